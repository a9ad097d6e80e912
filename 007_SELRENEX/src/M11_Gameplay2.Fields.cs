/*
 * Declares the working state of a uScriptLogic graph: one object per graph node, followed by the
 * fields that hold that node's settings and result flags, grouped by the number in their names.
 * The settings configure the nodes. They cover tag names added to units, ids and labels of map
 * markers, names of events sent and listened for, delay lengths and repeat counts, spawn and move
 * orders, and thresholds for unit counts and commander resources. Many names and numbers appear as
 * several independent copies instead of one shared field, so a value that has to agree across
 * nodes must be edited in every copy. Every result flag starts as true, every list starts empty,
 * and every position starts at the origin until something stores a new value.
 */
using System;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.AI;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.HUD;
using SELRENEX.Unity.Game.Network;
using Fabric;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;

public partial class M11_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// This tag string is repeated in several fields below. Each copy is set on its own, so
    /// renaming the tag means editing every copy, or the graph nodes that still hold the old text
    /// will stop matching.
    /// </summary>
    private string local_101_System_String = "AtFinalMarker";
    /// <summary>
    /// This must match the tag that the wave-2 units carry. The tag actions further down add the
    /// variant with an "A" suffix, which is a different string, so a lookup by this plain name does
    /// not find those units.
    /// </summary>
    private string local_117_System_String = "SiidimAttackWave2Tag";
    /// <summary>
    /// Starts true and is a separate field from local_34, which also starts true, so assigning one
    /// never changes the other.
    /// </summary>
    private bool local_141_System_Boolean = true;
    private string local_142_System_String = "AtFinalMarker";
    /// <summary>
    /// Starts at the origin (0, 0), as do local_286, local_56, local_60 and local_KapPos. A read
    /// before any position is stored returns the origin, not a unit's location.
    /// </summary>
    private Vector2 local_144_UnityEngine_Vector2 = new Vector2(0f, 0f);
    /// <summary>
    /// This is the plain wave-1 tag. Action 125 adds this exact string, while other tag actions add
    /// names with "A" or "B" suffixes or a "Spawned" prefix. Each spelling is a separate tag.
    /// </summary>
    private string local_18_System_String = "SiidimAttackWave1Tag";
    /// <summary>
    /// This is a counter's starting value. The add and subtract nodes (7, 118, 39, 129) step by 1,
    /// so from 1 it reaches 0 after one subtraction.
    /// </summary>
    private int local_21_System_Int32 = (int)1;
    /// <summary>
    /// local_226 and local_232 both start at 1.0 and are independent fields, so writing one leaves
    /// the other at 1.0.
    /// </summary>
    private float local_226_System_Single = (float)1;
    private float local_232_System_Single = (float)1;
    /// <summary>
    /// The same HUD text key is held in local_236 and local_241. Both copies must be changed
    /// together, or the nodes given each copy will name different keys.
    /// </summary>
    private string local_236_System_String = "ID_M10_PLAT2_HUD_26148";
    private string local_241_System_String = "ID_M10_PLAT2_HUD_26148";
    /// <summary>
    /// AttackerMarker2 is held in three separate fields: local_244, local_248 and local_249. Nodes
    /// given different copies refer to the same marker only while all three hold identical text.
    /// </summary>
    private string local_244_System_String = "AttackerMarker2";
    private string local_248_System_String = "AttackerMarker2";
    private string local_249_System_String = "AttackerMarker2";
    /// <summary>
    /// Speech_GaalsiAircraft1 and Speech_GaalsiAircraft2 differ only in the last digit. Swapping
    /// the two fields swaps which speech entry each user names.
    /// </summary>
    private string local_259_System_String = "Speech_GaalsiAircraft1";
    private string local_262_System_String = "Speech_GaalsiAircraft2";
    /// <summary>
    /// The speech name here ends in a carriage return, unlike the other speech names. A lookup that
    /// compares the whole string sees it as a different name from one without the trailing
    /// character.
    /// </summary>
    private string local_267_System_String = "Speech_EnemiesOnPlateau\r";
    private Vector2 local_286_UnityEngine_Vector2 = new Vector2(0f, 0f);
    private Vector3 local_287_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private string local_295_System_String = "ObjectiveMarker";
    private string local_296_System_String = "BombMarker";
    /// <summary>
    /// Unlike the other ids here, this text contains a space. A name written with an underscore in
    /// place of the space, such as Bombers_Incoming, is a different string.
    /// </summary>
    private string local_297_System_String = "Bombers Incoming";
    /// <summary>
    /// BombMarker is held in local_296, local_299 and local_301. It differs from BombHighlight, the
    /// id used by marker nodes 293, 298 and 300, so the two ids name separate markers.
    /// </summary>
    private string local_299_System_String = "BombMarker";
    private string local_301_System_String = "BombMarker";
    private bool local_34_System_Boolean = true;
    /// <summary>
    /// AttackerMarker1 is held here and again in local_AttackMarker1. local_375 holds
    /// AttackerMarker1b, which has an extra letter and so names a different marker from either of
    /// those copies.
    /// </summary>
    private string local_369_System_String = "AttackerMarker1";
    private string local_375_System_String = "AttackerMarker1b";
    private string local_450_System_String = "NIS_M11_S02";
    private string local_451_System_String = string.Empty;
    /// <summary>
    /// SpawnFinalPhase1Attackers is held in both local_460 and local_461. The name sent by node
    /// 459, SpawnFinalPhase2Attackers, differs only in the digit, so the phase 1 and phase 2 names
    /// never equal each other.
    /// </summary>
    private string local_460_System_String = "SpawnFinalPhase1Attackers";
    private string local_461_System_String = "SpawnFinalPhase1Attackers";
    private string local_476_System_String = "EndPhase1";
    private string local_477_System_String = "AllAttackers";
    private string local_50_System_String = "C_Carrier";
    private Vector2 local_56_UnityEngine_Vector2 = new Vector2(0f, 0f);
    /// <summary>
    /// There are four copies of Ability_Common_Hold, the same count as the Self-targeted ability
    /// nodes 565, 568, 571 and 574, whose ability name fields start empty.
    /// </summary>
    private string local_566_System_String = "Ability_Common_Hold";
    private string local_570_System_String = "Ability_Common_Hold";
    private string local_573_System_String = "Ability_Common_Hold";
    private string local_576_System_String = "Ability_Common_Hold";
    private int local_593_System_Int32 = (int)1;
    private float local_594_System_Single = (float)1;
    private Vector2 local_60_UnityEngine_Vector2 = new Vector2(0f, 0f);
    /// <summary>
    /// EndDestroyObjective is held here and in local_612. Both copies must carry the same text for
    /// the nodes using them to name the same thing.
    /// </summary>
    private string local_600_System_String = "EndDestroyObjective";
    /// <summary>
    /// FromProd1 to FromProd4 are four separate names, the same count as tag nodes 601, 604, 605
    /// and 607, whose add and remove lists start empty.
    /// </summary>
    private string local_602_System_String = "FromProd1";
    private string local_603_System_String = "FromProd2";
    private string local_606_System_String = "FromProd3";
    private string local_608_System_String = "FromProd4";
    private string local_61_System_String = "AtFinalMarker";
    private string local_612_System_String = "EndDestroyObjective";
    /// <summary>
    /// There are four copies of Ability_Common_Guard, matching the count of ability nodes 617, 618,
    /// 624 and 630. Those nodes target ActiveTarget, while the Hold group targets Self.
    /// </summary>
    private string local_616_System_String = "Ability_Common_Guard";
    private string local_62_System_String = "AtFinalMarker";
    private string local_622_System_String = "Ability_Common_Guard";
    private string local_628_System_String = "Ability_Common_Guard";
    private string local_634_System_String = "Ability_Common_Guard";
    private string local_AC1Spawn_System_String = "AC1Spawn";
    private string local_AC2Spawn_System_String = "AC2Spawn";
    /// <summary>
    /// This is the cap on attackers. Counts from the count-entities nodes are compared against
    /// limits such as this one, and node 256 adds 5 per pass. Starting from 50, four passes would
    /// give 70.
    /// </summary>
    private int local_AttackerLimit_System_Int32 = (int)50;
    /// <summary>
    /// Each attacker path array starts with no points. Paths 3, 4, 6, 8 and 10, together with
    /// local_Path_P1Final, make six arrays. That is the same count as the ModifyPathList nodes 381,
    /// 383, 385, 387, 389 and 469, whose lists also start empty.
    /// </summary>
    private Vector2[] local_AttackerPath10_UnityEngine_Vector2Array = new Vector2[]{};
    private Vector2[] local_AttackerPath3_UnityEngine_Vector2Array = new Vector2[]{};
    private Vector2[] local_AttackerPath4_UnityEngine_Vector2Array = new Vector2[]{};
    private Vector2[] local_AttackerPath6_UnityEngine_Vector2Array = new Vector2[]{};
    private Vector2[] local_AttackerPath8_UnityEngine_Vector2Array = new Vector2[]{};
    private string local_AttackMarker1_System_String = "AttackerMarker1";
    /// <summary>
    /// ExitIntelState1, 3 and 5 are separate strings, so renaming one leaves the other two
    /// unchanged.
    /// </summary>
    private string local_ExitIntelState1_System_String = "ExitIntelState1";
    private string local_ExitIntelState3_System_String = "ExitIntelState3";
    private string local_ExitIntelState5_System_String = "ExitIntelState5";
    private string local_FirstAttack_System_String = "FirstAttack";
    /// <summary>
    /// Commander ids 2 are used for both enemy factions, and the resource queries below read
    /// commander 1. Swapping these ids changes which side gets spawned units and which side's
    /// resources are tested.
    /// </summary>
    private int local_GaalsiCommander_System_Int32 = (int)2;
    private Vector2 local_KapPos_UnityEngine_Vector2 = new Vector2(0f, 0f);
    /// <summary>
    /// The MoveTo names use hyphens, for example MoveTo1-2-1, while the field names use
    /// underscores. Anything matching these names has to use the hyphenated text, because
    /// MoveTo1_2_1 is a different string. Groups 1 and 2 have the same five shapes: x-1-1, x-2-1,
    /// x-2-2, x-3-1 and x-3-2.
    /// </summary>
    private string local_MoveTo1_1_1_System_String = "MoveTo1-1-1";
    private string local_MoveTo1_2_1_System_String = "MoveTo1-2-1";
    private string local_MoveTo1_2_2_System_String = "MoveTo1-2-2";
    private string local_MoveTo1_3_1_System_String = "MoveTo1-3-1";
    private string local_MoveTo1_3_2_System_String = "MoveTo1-3-2";
    private string local_MoveTo2_1_1_System_String = "MoveTo2-1-1";
    private string local_MoveTo2_2_1_System_String = "MoveTo2-2-1";
    private string local_MoveTo2_2_2_System_String = "MoveTo2-2-2";
    private string local_MoveTo2_3_1_System_String = "MoveTo2-3-1";
    private string local_MoveTo2_3_2_System_String = "MoveTo2-3-2";
    private string local_NIS_SidLander_System_String = "NIS_SidLander";
    private Vector2[] local_Path_P1Final_UnityEngine_Vector2Array = new Vector2[]{};
    /// <summary>
    /// This is the first wait, in seconds, before the cruiser production starts, and then the
    /// interval between repeats. With 240 and 60, the runs come at 240 s, 300 s, 360 s and so on.
    /// The delay node 193 uses the same 240 on its own, so the two values must be changed together
    /// to stay in step.
    /// </summary>
    private float local_ProdCruiserDelay_System_Single = (float)240;
    private float local_ProdCruiserInterval_System_Single = (float)60;
    private string local_RespawnAircraft_System_String = "RespawnAircraft";
    private string local_ResumeAttackers_System_String = "ResumeAttackers";
    /// <summary>
    /// The spawn nodes that set a commander id (204, 276, 464, 511, 532, 544 and 556) each hold
    /// their own literal 2. Changing this field alone therefore does not change the commander those
    /// nodes spawn for.
    /// </summary>
    private int local_SiidimCommander_System_Int32 = (int)2;
    /// <summary>
    /// Skip1 is the tail of M11_Gameplay2Skip1, the event sent by nodes 10 and 449. That event name
    /// is the class name M11_Gameplay2 followed by this text.
    /// </summary>
    private string local_Skip1_System_String = "Skip1";
    private string local_SpawnAttackers_System_String = "SpawnAttackers";
    private string local_SpawnBombers_System_String = "SpawnBombers";
    private string local_Speech_Bombers2_System_String = "Speech_Bombers2";
    private string local_StopAttackers_System_String = "StopAttackers";
    private string local_wave01Killed_System_String = "wave01Killed";
    private string local_wave01Spawn_System_String = "wave01Spawn";
    private string local_wave02Killed_System_String = "wave02Killed";
    private string local_wave02Spawn_System_String = "wave02Spawn";
    /// <summary>
    /// This is the only public field in the class, so code outside it can read or replace this
    /// speech name. Speech_Bombers2, in contrast, is private. The initializer only gives the
    /// starting value.
    /// </summary>
    public string Speech_Bombers1 = "Speech_Bombers1";

    /// <summary>
    /// Tag node 0 adds the single tag SiidimAttackWave1TagA and removes none. Nodes 11, 27, 99 and
    /// 100 add the same A tag, while nodes 17, 28 and 102 add the B form. A unit may therefore
    /// carry A, B or both, depending on which of these nodes ran on it.
    /// </summary>
    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_0 = new uTagEntitiesAction();
    /// <summary>
    /// Convert.ToString on a string returns that same string, so the array holds the literal text
    /// unchanged.
    /// </summary>
    string[] logic_uTagEntitiesAction_addTags_0 = new string[] {Convert.ToString("SiidimAttackWave1TagA")
		};
    string[] logic_uTagEntitiesAction_removeTags_0 = new string[]{};
    /// <summary>
    /// The Out flags of all tag nodes in this class start true in the same way until they are
    /// assigned.
    /// </summary>
    bool logic_uTagEntitiesAction_Out_0 = true;

    /// <summary>
    /// Nodes 1 and 3 both add SiidimAttackWave2TagA. Apart from the prefixed
    /// SpawnedSiidimAttackWave2Tag at node 145, no tag node here adds any other wave 2 form.
    /// </summary>
    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_1 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_1 = new string[] {Convert.ToString("SiidimAttackWave2TagA")
		};
    string[] logic_uTagEntitiesAction_removeTags_1 = new string[]{};
    bool logic_uTagEntitiesAction_Out_1 = true;

    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_3 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_3 = new string[] {Convert.ToString("SiidimAttackWave2TagA")
		};
    string[] logic_uTagEntitiesAction_removeTags_3 = new string[]{};
    bool logic_uTagEntitiesAction_Out_3 = true;

    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4 = new uScriptCon_ManualSwitch();

    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_7 = new uScriptAct_AddInt( );
    /// <summary>
    /// The A array holds the amount to add. With {1}, each pass increments the target by one. The
    /// empty B array adds nothing more.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_7 = new int[] {(int)1};
    int[] logic_uScriptAct_AddInt_B_7 = new int[] {};
    bool logic_uScriptAct_AddInt_Out_7 = true;

    /// <summary>
    /// Node 449 sends the same M11_Gameplay2Skip1 name, so two separate nodes raise one event, and
    /// a receiver sees the same name whichever of them sent it.
    /// </summary>
    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_10 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_10 = "M11_Gameplay2Skip1";
    bool logic_uSendRemoteEventAction_Out_10 = true;

    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_11 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_11 = new string[] {Convert.ToString("SiidimAttackWave1TagA")
		};
    string[] logic_uTagEntitiesAction_removeTags_11 = new string[]{};
    bool logic_uTagEntitiesAction_Out_11 = true;

    /// <summary>
    /// SetInt node 13 writes 2 and SetInt node 490 writes 10. These are the only fixed integer
    /// writes among these nodes.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_13 = new uScriptAct_SetInt( );
    int logic_uScriptAct_SetInt_Value_13 = (int)2;
    bool logic_uScriptAct_SetInt_Out_13 = true;

    /// <summary>
    /// Nodes 28 and 102 add the same SiidimAttackWave1TagB as node 17, so the B tag has three
    /// separate writers.
    /// </summary>
    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_17 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_17 = new string[] {Convert.ToString("SiidimAttackWave1TagB")
		};
    string[] logic_uTagEntitiesAction_removeTags_17 = new string[]{};
    bool logic_uTagEntitiesAction_Out_17 = true;

    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_26 = new uScriptCon_RandomSwitch( );
    /// <summary>
    /// Only outputs 1 and 2 of this random switch are used, so the draw is between two branches.
    /// Outputs 3 to 6 are never fired.
    /// </summary>
    int logic_uScriptCon_RandomSwitch_MaxOutputUsed_26 = (int)2;
    bool logic_uScriptCon_RandomSwitch_Output1_26 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_26 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_26 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_26 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_26 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_26 = true;

    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_27 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_27 = new string[] {Convert.ToString("SiidimAttackWave1TagA")
		};
    string[] logic_uTagEntitiesAction_removeTags_27 = new string[]{};
    bool logic_uTagEntitiesAction_Out_27 = true;

    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_28 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_28 = new string[] {Convert.ToString("SiidimAttackWave1TagB")
		};
    string[] logic_uTagEntitiesAction_removeTags_28 = new string[]{};
    bool logic_uTagEntitiesAction_Out_28 = true;

    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39 = new uScriptAct_SubtractInt( );
    int logic_uScriptAct_SubtractInt_B_39 = (int)1;
    bool logic_uScriptAct_SubtractInt_Out_39 = true;

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_43 = true;
    bool logic_uScriptAct_SetBool_SetTrue_43 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_43 = true;

    /// <summary>
    /// Toggle node 44 starts with an empty volume list, so it holds no volume to enable or disable
    /// until that list is filled.
    /// </summary>
    uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_44 = new uToggleTriggerVolumeAction();
    GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_44 = new GameObject[] {};
    bool logic_uToggleTriggerVolumeAction_Out_44 = true;
    bool logic_uToggleTriggerVolumeAction_Enabled_44 = (bool)true;
    bool logic_uToggleTriggerVolumeAction_Disabled_44 = true;

    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_46 = new uTriggerVolumeAction();
    /// <summary>
    /// A count of -1 means the volume fires on every enter and exit, with no limit.
    /// </summary>
    int logic_uTriggerVolumeAction_timesToTriggerEnter_46 = (int)-1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_46 = (int)-1;

    uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_52 = new uEntityTypeFilter2();
    /// <summary>
    /// This must match the unit type name exactly as the data defines it. A filter with no match
    /// sends no units down the Match path.
    /// </summary>
    string logic_uEntityTypeFilter2_typeName_52 = "rSmall";
    bool logic_uEntityTypeFilter2_Match_52 = true;
    bool logic_uEntityTypeFilter2_AnyMatch_52 = true;

    /// <summary>
    /// Position nodes 54, 58, 127, 167, 285, 661, 665, 670 and 675 share one layout: an Out flag
    /// plus EntityValid and EntityInvalid flags, all starting true.
    /// </summary>
    uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_54 = new uGetEntityPositionAction();
    bool logic_uGetEntityPositionAction_Out_54 = true;
    bool logic_uGetEntityPositionAction_EntityValid_54 = (bool)true;
    bool logic_uGetEntityPositionAction_EntityInvalid_54 = true;

    uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_58 = new uGetEntityPositionAction();
    bool logic_uGetEntityPositionAction_Out_58 = true;
    bool logic_uGetEntityPositionAction_EntityValid_58 = (bool)true;
    bool logic_uGetEntityPositionAction_EntityInvalid_58 = true;

    /// <summary>
    /// This listener uses Debug_DestroyAllEnemies, the exact name that node 288 sends.
    /// DestroyAllEnemies, sent by node 104, is a different string.
    /// </summary>
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_65 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_65 = "Debug_DestroyAllEnemies";

    uCountEntities logic_uCountEntities_uCountEntities_67 = new uCountEntities();
    bool logic_uCountEntities_Out_67 = true;

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_69 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_69 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_69 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_69 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_69 = true;
    bool logic_uScriptCon_CompareInt_LessThan_69 = true;

    uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_70 = new uRepeaterAction3();
    /// <summary>
    /// This is the seconds between repeats. No repeat count is set here, unlike nodes 257 and 524.
    /// </summary>
    float logic_uRepeaterAction3_delayInSecs_70 = (float)10;

    /// <summary>
    /// Moves 71, 76 to 81 and 83 share the same settings: AttackMove, SingleLine, and empty
    /// waypoint and object lists. Changing the formation on one leaves the rest in SingleLine.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_71 = new uMoveToAction6();
    Vector2[] logic_uMoveToAction6_waypoints_71 = new Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_71 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_71 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_71 = new GameObject[] {};

    /// <summary>
    /// Gate 172 repeats these start-open and auto-close values, and gates 478 and 480 repeat them
    /// with explicit casts. Each gate has its own instance, so closing one leaves the others open.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_74 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_74 = true;
    /// <summary>
    /// The gate starts open and closes after one signal passes. Later signals are blocked until
    /// something reopens it, so the step behind it runs at most once per opening.
    /// </summary>
    int logic_uScriptCon_Gate_AutoCloseCount_74 = (int)1;

    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75 = new uSpawnUnitInWorld2();
    float logic_uSpawnUnitInWorld2_multiplier_75 = (float)1;
    string[] logic_uSpawnUnitInWorld2_Tags_75 = new string[]{};
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_75 = new GameObject[] {};
    UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_75 = new Vector3(0f, 0f, 0f);

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_76 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_76 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_76 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_76 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_76 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_77 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_77 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_77 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_77 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_77 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_78 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_78 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_78 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_78 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_78 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_79 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_79 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_79 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_79 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_79 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_80 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_80 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_80 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_80 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_80 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_81 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_81 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_81 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_81 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_81 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_83 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_83 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_83 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_83 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_83 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_91 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_91 = "M11G2NIS1";

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_97 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_97 = true;
    bool logic_uScriptAct_SetBool_SetTrue_97 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_97 = true;

    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_99 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_99 = new string[] {Convert.ToString("SiidimAttackWave1TagA")
		};
    string[] logic_uTagEntitiesAction_removeTags_99 = new string[]{};
    bool logic_uTagEntitiesAction_Out_99 = true;

    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_100 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_100 = new string[] {Convert.ToString("SiidimAttackWave1TagA")
		};
    string[] logic_uTagEntitiesAction_removeTags_100 = new string[]{};
    bool logic_uTagEntitiesAction_Out_100 = true;

    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_102 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_102 = new string[] {Convert.ToString("SiidimAttackWave1TagB")
		};
    string[] logic_uTagEntitiesAction_removeTags_102 = new string[]{};
    bool logic_uTagEntitiesAction_Out_102 = true;

    /// <summary>
    /// DestroyAllEnemies differs from Debug_DestroyAllEnemies, the name used by nodes 65 and 288,
    /// so the two are separate event names.
    /// </summary>
    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_104 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_104 = "DestroyAllEnemies";
    bool logic_uSendRemoteEventAction_Out_104 = true;

    /// <summary>
    /// Toggle node 109 starts with an empty target list, in the same way as node 44 starts with no
    /// volumes.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_109 = new uScriptAct_Toggle();
    GameObject[] logic_uScriptAct_Toggle_Target_109 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_109 = true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_113 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_113 = "M11G2NIS3";

    /// <summary>
    /// This uses the same two-output choice as switch 26: one of two branches is picked at random.
    /// </summary>
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_114 = new uScriptCon_RandomSwitch( );
    int logic_uScriptCon_RandomSwitch_MaxOutputUsed_114 = (int)2;
    bool logic_uScriptCon_RandomSwitch_Output1_114 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_114 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_114 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_114 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_114 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_114 = true;

    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_118 = new uScriptAct_AddInt( );
    /// <summary>
    /// The increment is 1, the same as node 7. This one drives a separate counter.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_118 = new int[] {(int)1};
    int[] logic_uScriptAct_AddInt_B_118 = new int[] {};
    bool logic_uScriptAct_AddInt_Out_118 = true;

    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_125 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_125 = new string[] {Convert.ToString("SiidimAttackWave1Tag")
		};
    string[] logic_uTagEntitiesAction_removeTags_125 = new string[]{};
    bool logic_uTagEntitiesAction_Out_125 = true;

    uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_127 = new uGetEntityPositionAction();
    bool logic_uGetEntityPositionAction_Out_127 = true;
    bool logic_uGetEntityPositionAction_EntityValid_127 = (bool)true;
    bool logic_uGetEntityPositionAction_EntityInvalid_127 = true;

    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_129 = new uScriptAct_SubtractInt( );
    int logic_uScriptAct_SubtractInt_B_129 = (int)1;
    bool logic_uScriptAct_SubtractInt_Out_129 = true;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_130 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_130 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_130 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_130 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_130 = new GameObject[] {};

    /// <summary>
    /// Nodes 133 and 138 add the same SpawnedSiidimAttackWave1Tag, so units tagged by either node
    /// carry one shared name. Node 145 adds the wave 2 form.
    /// </summary>
    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_133 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_133 = new string[] {Convert.ToString("SpawnedSiidimAttackWave1Tag")
		};
    string[] logic_uTagEntitiesAction_removeTags_133 = new string[]{};
    bool logic_uTagEntitiesAction_Out_133 = true;

    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_138 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_138 = new string[] {Convert.ToString("SpawnedSiidimAttackWave1Tag")
		};
    string[] logic_uTagEntitiesAction_removeTags_138 = new string[]{};
    bool logic_uTagEntitiesAction_Out_138 = true;

    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_145 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_145 = new string[] {Convert.ToString("SpawnedSiidimAttackWave2Tag")
		};
    string[] logic_uTagEntitiesAction_removeTags_145 = new string[]{};
    bool logic_uTagEntitiesAction_Out_145 = true;

    /// <summary>
    /// Spawn node 147 is set up like node 75: multiplier 1, empty tag and object lists, and a start
    /// position at the origin.
    /// </summary>
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_147 = new uSpawnUnitInWorld2();
    float logic_uSpawnUnitInWorld2_multiplier_147 = (float)1;
    string[] logic_uSpawnUnitInWorld2_Tags_147 = new string[]{};
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_147 = new GameObject[] {};
    UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_147 = new Vector3(0f, 0f, 0f);

    /// <summary>
    /// Moves 148 to 152 repeat the AttackMove and SingleLine settings of moves 71 to 83, each with
    /// its own empty waypoint list.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_148 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_148 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_148 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_148 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_148 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_149 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_149 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_149 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_149 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_149 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_150 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_150 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_150 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_150 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_150 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_151 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_151 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_151 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_151 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_151 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_152 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_152 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_152 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_152 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_152 = new GameObject[] {};

    /// <summary>
    /// The listener name includes the underscore and the _RRR suffix, so a sender must use that
    /// full text.
    /// </summary>
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_153 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_153 = "AttackPhase1_RRR";

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_155 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_155 = "InitExtraAttackWave";

    uSpawnFactory2 logic_uSpawnFactory2_uSpawnFactory2_157 = new uSpawnFactory2();

    /// <summary>
    /// Repeater 164 waits 15 seconds, while repeaters 70 and 173 wait 10. Over one minute that is 4
    /// runs for node 164 against 6 for each of the others.
    /// </summary>
    uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_164 = new uRepeaterAction3();
    float logic_uRepeaterAction3_delayInSecs_164 = (float)15;

    /// <summary>
    /// Moves 165 to 179 each use their own formation: ExtendedDoubleLine here, Wedge at 169,
    /// ExtendedSingleLine at 170 and 179, SingleLine at 171 and DoubleLine at 178.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_165 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_165 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_165 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_165 = SELRENEX.Game.Data.FormationPatternType.ExtendedDoubleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_165 = new GameObject[] {};

    uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_167 = new uGetEntityPositionAction();
    bool logic_uGetEntityPositionAction_Out_167 = true;
    bool logic_uGetEntityPositionAction_EntityValid_167 = (bool)true;
    bool logic_uGetEntityPositionAction_EntityInvalid_167 = true;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_169 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_169 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_169 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_169 = SELRENEX.Game.Data.FormationPatternType.Wedge;
    GameObject[] logic_uMoveToAction6_gameObjects_169 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_170 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_170 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_170 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_170 = SELRENEX.Game.Data.FormationPatternType.ExtendedSingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_170 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_171 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_171 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_171 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_171 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_171 = new GameObject[] {};

    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_172 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_172 = true;
    int logic_uScriptCon_Gate_AutoCloseCount_172 = (int)1;

    uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_173 = new uRepeaterAction3();
    float logic_uRepeaterAction3_delayInSecs_173 = (float)10;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_178 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_178 = new UnityEngine.Vector2[]{};
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_178 = SELRENEX.Game.Data.FormationPatternType.DoubleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_178 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_179 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_179 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_179 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_179 = SELRENEX.Game.Data.FormationPatternType.ExtendedSingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_179 = new GameObject[] {};

    /// <summary>
    /// Alive checks 185 to 192 are eight separate instances, and none shares an object with
    /// another.
    /// </summary>
    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_185 = new uAnyEntitiesAlive();

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_186 = new uAnyEntitiesAlive();

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187 = new uAnyEntitiesAlive();

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_188 = new uAnyEntitiesAlive();

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_189 = new uAnyEntitiesAlive();

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_190 = new uAnyEntitiesAlive();

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_191 = new uAnyEntitiesAlive();

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_192 = new uAnyEntitiesAlive();

    uDelayAction logic_uDelayAction_uDelayAction_193 = new uDelayAction();
    float logic_uDelayAction_Duration_193 = (float)240;
    bool logic_uDelayAction_Immediate_193 = (bool)true;
    bool logic_uDelayAction_AfterDelay_193 = true;
    bool logic_uDelayAction_Stopped_193 = true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_194 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_194 = "ProdCruiserCarrierScenario";

    /// <summary>
    /// Nodes 197, 199 and 258 all send M11_Gameplay2SpawnExtraAttackers, so three separate points
    /// raise the same event.
    /// </summary>
    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_197 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_197 = "M11_Gameplay2SpawnExtraAttackers";
    bool logic_uSendRemoteEventAction_Out_197 = true;

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_199 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_199 = "M11_Gameplay2SpawnExtraAttackers";
    bool logic_uSendRemoteEventAction_Out_199 = true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_201 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_201 = "FinalAttackWave2Scenario";

    /// <summary>
    /// Sorties 203, 277 and 506 all use a 15-second loiter and a range of 400, and only 506 also
    /// sets ignoreFOW. Each holds its own literals, so changing one leaves the other two as they
    /// are.
    /// </summary>
    uAirSortieAction logic_uAirSortieAction_uAirSortieAction_203 = new uAirSortieAction();
    float logic_uAirSortieAction_loiterTime_203 = (float)15;
    /// <summary>
    /// This is the range, in world units, within which the sortie picks targets. The loiter time is
    /// in seconds.
    /// </summary>
    float logic_uAirSortieAction_targetAcquisitionRange_203 = (float)400;

    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_204 = new uSpawnUnitInWorld2();
    /// <summary>
    /// A cid of 2 spawns the unit for commander 2, which has the same value as both commander
    /// fields above.
    /// </summary>
    int logic_uSpawnUnitInWorld2_cid_204 = (int)2;
    string[] logic_uSpawnUnitInWorld2_Tags_204 = new string[]{};
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_204 = new GameObject[] {};
    UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_204 = new Vector3(0f, 0f, 0f);

    /// <summary>
    /// Random picker 206 starts with an empty ObjectSet. Node 429 is a second picker set up the
    /// same way.
    /// </summary>
    uScriptAct_SetRandomGameObject logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_206 = new uScriptAct_SetRandomGameObject();
    GameObject[] logic_uScriptAct_SetRandomGameObject_ObjectSet_206 = new GameObject[] {};
    bool logic_uScriptAct_SetRandomGameObject_Out_206 = true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_216 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_216 = "StatsEnemyArrivedOnBuilding";

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_218 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_218 = "M11_Gameplay2IsAttackerArrivedNotificationRequested";
    bool logic_uSendRemoteEventAction_Out_218 = true;

    /// <summary>
    /// Delay-reuse nodes 219, 225, 526, 536, 548 and 560 declare only their five result flags here.
    /// AfterDelay is the one written with an explicit cast.
    /// </summary>
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_219 = new uDelayReuseAction2();
    bool logic_uDelayReuseAction2_Immediate_219 = true;
    bool logic_uDelayReuseAction2_AfterDelay_219 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_219 = true;
    bool logic_uDelayReuseAction2_Paused_219 = true;
    bool logic_uDelayReuseAction2_Stopped_219 = true;

    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_222 = new uScriptAct_SetRandomFloat();
    /// <summary>
    /// A random delay between 30 and 60 seconds is drawn each time this node runs, so repeat runs
    /// vary in timing.
    /// </summary>
    float logic_uScriptAct_SetRandomFloat_Min_222 = (float)30;
    float logic_uScriptAct_SetRandomFloat_Max_222 = (float)60;
    bool logic_uScriptAct_SetRandomFloat_Out_222 = true;

    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_224 = new uScriptAct_SetRandomFloat();
    /// <summary>
    /// This second random delay is 90 to 180 seconds. It is kept separate from node 222 so the two
    /// timers do not line up.
    /// </summary>
    float logic_uScriptAct_SetRandomFloat_Min_224 = (float)90;
    float logic_uScriptAct_SetRandomFloat_Max_224 = (float)180;
    bool logic_uScriptAct_SetRandomFloat_Out_224 = true;

    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_225 = new uDelayReuseAction2();
    bool logic_uDelayReuseAction2_Immediate_225 = true;
    bool logic_uDelayReuseAction2_AfterDelay_225 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_225 = true;
    bool logic_uDelayReuseAction2_Paused_225 = true;
    bool logic_uDelayReuseAction2_Stopped_225 = true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_227 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_227 = "M11EraseWarriors";

    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_229 = new uScriptAct_SetFloat();
    /// <summary>
    /// Setting this to 2 doubles anything this float scales. Compare node 592, which sets 0.667 for
    /// roughly two thirds, for example 60 × 0.667 ≈ 40.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_229 = (float)2;
    bool logic_uScriptAct_SetFloat_Out_229 = true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_230 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_230 = "HighlightCeviriyoruzNIS";

    /// <summary>
    /// Marker 233 is created under the id HighlightMarker1. Highlight 235 and despawn 237 name the
    /// same id, so all three have to be renamed together. Visibility is All, and an arrow at the
    /// screen edge is enabled.
    /// </summary>
    uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_233 = new uSpawnMapMarkerAction3();
    string logic_uSpawnMapMarkerAction3_instanceID_233 = "HighlightMarker1";
    string logic_uSpawnMapMarkerAction3_mapMarkerType_233 = "ObjectiveMarker";
    UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_233 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// This value is about two thirds. Used as a multiplier on a 60-second interval, it gives about
    /// 40 seconds.
    /// </summary>
    UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_233 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Markers 233, 243 and 293 each hold their own copy of the label key ID_M08a_ACTSCRIPT_12843.
    /// </summary>
    string logic_uSpawnMapMarkerAction3_label_233 = "ID_M08a_ACTSCRIPT_12843";
    SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_233 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.All;
    bool logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_233 = (bool)true;

    uHighlightMapMarkerAction logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_235 = new uHighlightMapMarkerAction( );
    /// <summary>
    /// This list must contain HighlightMarker1 exactly as marker 233 created it, or the highlight
    /// names a different id.
    /// </summary>
    string[] logic_uHighlightMapMarkerAction_mapMarkerIDs_235 = new String[] {"HighlightMarker1"};
    /// <summary>
    /// The highlight lasts 25 seconds. The delays of 15 and 30 seconds nearby fall before and after
    /// that window.
    /// </summary>
    float logic_uHighlightMapMarkerAction_duration_235 = (float)25;
    bool logic_uHighlightMapMarkerAction_useColourEffect_235 = (bool)true;
    bool logic_uHighlightMapMarkerAction_useCustomColour_235 = (bool)true;
    /// <summary>
    /// This red is slightly below full intensity. Highlight 298 uses pure red.
    /// </summary>
    UnityEngine.Color logic_uHighlightMapMarkerAction_customColour_235 = new Color(0.9485294f, 0.0f, 0.0f, 1.0f);
    bool logic_uHighlightMapMarkerAction_useScaleEffect_235 = (bool)true;
    UnityEngine.Vector3 logic_uHighlightMapMarkerAction_customScaleFactor_235 = new Vector3(0f, 0f, 0f);

    uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_237 = new uDespawnMapMarkerAction();
    string logic_uDespawnMapMarkerAction_instanceID_237 = "HighlightMarker1";
    bool logic_uDespawnMapMarkerAction_Out_237 = true;

    /// <summary>
    /// Delay 238 runs 15 seconds and delay 239 runs 30. Started at the same moment, 238 ends 15
    /// seconds earlier. Delay 247 repeats the 30-second length, and delay 245 is the short one at
    /// 5.
    /// </summary>
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_238 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_238 = (float)15;
    bool logic_uDelayReuseAction2_Immediate_238 = true;
    bool logic_uDelayReuseAction2_AfterDelay_238 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_238 = true;
    bool logic_uDelayReuseAction2_Paused_238 = true;
    bool logic_uDelayReuseAction2_Stopped_238 = true;

    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_239 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_239 = (float)30;
    bool logic_uDelayReuseAction2_Immediate_239 = true;
    bool logic_uDelayReuseAction2_AfterDelay_239 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_239 = true;
    bool logic_uDelayReuseAction2_Paused_239 = true;
    bool logic_uDelayReuseAction2_Stopped_239 = true;

    /// <summary>
    /// Despawn 240 removes HighlightMarker2, the id that marker 243 creates and highlight 246
    /// highlights. This set repeats the HighlightMarker1 set's label, colour and 25-second
    /// duration.
    /// </summary>
    uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_240 = new uDespawnMapMarkerAction();
    string logic_uDespawnMapMarkerAction_instanceID_240 = "HighlightMarker2";
    bool logic_uDespawnMapMarkerAction_Out_240 = true;

    uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_243 = new uSpawnMapMarkerAction3();
    string logic_uSpawnMapMarkerAction3_instanceID_243 = "HighlightMarker2";
    string logic_uSpawnMapMarkerAction3_mapMarkerType_243 = "ObjectiveMarker";
    UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_243 = new Vector3(0f, 0f, 0f);
    UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_243 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
    string logic_uSpawnMapMarkerAction3_label_243 = "ID_M08a_ACTSCRIPT_12843";
    SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_243 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.All;
    bool logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_243 = (bool)true;

    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_245 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_245 = (float)5;
    bool logic_uDelayReuseAction2_Immediate_245 = true;
    bool logic_uDelayReuseAction2_AfterDelay_245 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_245 = true;
    bool logic_uDelayReuseAction2_Paused_245 = true;
    bool logic_uDelayReuseAction2_Stopped_245 = true;

    uHighlightMapMarkerAction logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_246 = new uHighlightMapMarkerAction( );
    string[] logic_uHighlightMapMarkerAction_mapMarkerIDs_246 = new String[] {"HighlightMarker2"};
    float logic_uHighlightMapMarkerAction_duration_246 = (float)25;
    bool logic_uHighlightMapMarkerAction_useColourEffect_246 = (bool)true;
    bool logic_uHighlightMapMarkerAction_useCustomColour_246 = (bool)true;
    UnityEngine.Color logic_uHighlightMapMarkerAction_customColour_246 = new Color(0.9485294f, 0.0f, 0.0f, 1.0f);
    bool logic_uHighlightMapMarkerAction_useScaleEffect_246 = (bool)true;
    UnityEngine.Vector3 logic_uHighlightMapMarkerAction_customScaleFactor_246 = new Vector3(0f, 0f, 0f);

    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_247 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_247 = (float)30;
    bool logic_uDelayReuseAction2_Immediate_247 = true;
    bool logic_uDelayReuseAction2_AfterDelay_247 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_247 = true;
    bool logic_uDelayReuseAction2_Paused_247 = true;
    bool logic_uDelayReuseAction2_Stopped_247 = true;

    uCountEntities logic_uCountEntities_uCountEntities_252 = new uCountEntities();
    bool logic_uCountEntities_Out_252 = true;

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_253 = new uScriptCon_CompareInt();
    /// <summary>
    /// GreaterThan and LessThan are both enabled, so both branches exist. A value exactly equal to
    /// B takes neither of those two, and only GreaterThanOrEqualTo fires.
    /// </summary>
    bool logic_uScriptCon_CompareInt_GreaterThan_253 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_253 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_253 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_253 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_253 = true;
    bool logic_uScriptCon_CompareInt_LessThan_253 = (bool)true;

    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_256 = new uScriptAct_AddInt( );
    /// <summary>
    /// Each pass adds 5 to the target. With repeater 257 at 4 repeats, that adds up to 20 in total.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_256 = new int[] {(int)5};
    int[] logic_uScriptAct_AddInt_B_256 = new int[] {};
    bool logic_uScriptAct_AddInt_Out_256 = true;

    uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_257 = new uRepeaterAction3();
    /// <summary>
    /// There are four repeats, 150 seconds apart, covering about 600 seconds in all.
    /// </summary>
    int logic_uRepeaterAction3_numberOfRepeats_257 = (int)4;
    float logic_uRepeaterAction3_delayInSecs_257 = (float)150;

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_258 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_258 = "M11_Gameplay2SpawnExtraAttackers";
    bool logic_uSendRemoteEventAction_Out_258 = true;

    /// <summary>
    /// Delays 260 and 261 run 5 seconds, as do 410, 416, 455, 456 and 500. Each is its own
    /// instance, so changing one leaves the others at 5.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_260 = new uDelayAction();
    float logic_uDelayAction_Duration_260 = (float)5;
    bool logic_uDelayAction_Immediate_260 = (bool)true;
    bool logic_uDelayAction_AfterDelay_260 = true;
    bool logic_uDelayAction_Stopped_260 = true;

    uDelayAction logic_uDelayAction_uDelayAction_261 = new uDelayAction();
    float logic_uDelayAction_Duration_261 = (float)5;
    bool logic_uDelayAction_Immediate_261 = (bool)true;
    bool logic_uDelayAction_AfterDelay_261 = true;
    bool logic_uDelayAction_Stopped_261 = true;

    /// <summary>
    /// Nodes 263 and 291 both send M11_Gameplay2PlayNIS2. PlayNIS3 comes from node 312, and
    /// PlayNIS4 from nodes 302 and 479.
    /// </summary>
    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_263 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_263 = "M11_Gameplay2PlayNIS2";
    bool logic_uSendRemoteEventAction_Out_263 = true;

    /// <summary>
    /// Gate 264 declares no start or auto-close values of its own, unlike gates 74, 172, 478 and
    /// 480.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_264 = new uScriptCon_Gate();

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_265 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_265 = "M11_Gameplay2DialogueEnemiesOnBuilding";
    bool logic_uSendRemoteEventAction_Out_265 = true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_273 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_273 = "FinalSeizedAttackScenario";

    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_276 = new uSpawnUnitInWorld2();
    float logic_uSpawnUnitInWorld2_multiplier_276 = (float)1;
    int logic_uSpawnUnitInWorld2_cid_276 = (int)2;
    string[] logic_uSpawnUnitInWorld2_Tags_276 = new string[]{};
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_276 = new GameObject[] {};
    UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_276 = new Vector3(0f, 0f, 0f);

    uAirSortieAction logic_uAirSortieAction_uAirSortieAction_277 = new uAirSortieAction();
    float logic_uAirSortieAction_loiterTime_277 = (float)15;
    float logic_uAirSortieAction_targetAcquisitionRange_277 = (float)400;

    /// <summary>
    /// The position starts as default(Vector3), which is (0, 0, 0), and the target list starts
    /// empty.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_281 = new uScriptAct_SetGameObjectPosition();
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_281 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_281 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetGameObjectPosition_Out_281 = true;

    /// <summary>
    /// The input starts as default(Vector2), which is the origin (0, 0).
    /// </summary>
    uVector2ToVector3Action logic_uVector2ToVector3Action_uVector2ToVector3Action_283 = new uVector2ToVector3Action();
    UnityEngine.Vector2 logic_uVector2ToVector3Action_vector2_283 = default(UnityEngine.Vector2);
    /// <summary>
    /// This is the height used when the 2D position has no ground value. Points that fall back sit
    /// at 650.
    /// </summary>
    float logic_uVector2ToVector3Action_fallbackValue_283 = (float)650;
    bool logic_uVector2ToVector3Action_Out_283 = true;

    uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_285 = new uGetEntityPositionAction();
    bool logic_uGetEntityPositionAction_Out_285 = true;
    bool logic_uGetEntityPositionAction_EntityValid_285 = (bool)true;
    bool logic_uGetEntityPositionAction_EntityInvalid_285 = true;

    /// <summary>
    /// This sends the name that listener 65 uses.
    /// </summary>
    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_288 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_288 = "Debug_DestroyAllEnemies";
    bool logic_uSendRemoteEventAction_Out_288 = true;

    uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_290 = new uScriptCon_Switch();
    /// <summary>
    /// This switch loops back to output 1 after output 2, so it alternates between the two. Switch
    /// 370 has no loop set and stops at its last output.
    /// </summary>
    bool logic_uScriptCon_Switch_Loop_290 = true;
    int logic_uScriptCon_Switch_MaxOutputUsed_290 = (int)2;
    bool logic_uScriptCon_Switch_Output1_290 = true;
    bool logic_uScriptCon_Switch_Output2_290 = true;
    bool logic_uScriptCon_Switch_Output3_290 = true;
    bool logic_uScriptCon_Switch_Output4_290 = true;
    bool logic_uScriptCon_Switch_Output5_290 = true;
    bool logic_uScriptCon_Switch_Output6_290 = true;

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_291 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_291 = "M11_Gameplay2PlayNIS2";
    bool logic_uSendRemoteEventAction_Out_291 = true;

    /// <summary>
    /// Marker 293 is created as BombHighlight with type ObjectiveMarker. Highlight 298 and despawn
    /// 300 use the same id, so all three must change together.
    /// </summary>
    uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_293 = new uSpawnMapMarkerAction3();
    string logic_uSpawnMapMarkerAction3_instanceID_293 = "BombHighlight";
    string logic_uSpawnMapMarkerAction3_mapMarkerType_293 = "ObjectiveMarker";
    UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_293 = new Vector3(0f, 0f, 0f);
    UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_293 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
    string logic_uSpawnMapMarkerAction3_label_293 = "ID_M08a_ACTSCRIPT_12843";
    SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_293 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.All;
    bool logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_293 = (bool)true;

    uHighlightMapMarkerAction logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_298 = new uHighlightMapMarkerAction( );
    string[] logic_uHighlightMapMarkerAction_mapMarkerIDs_298 = new String[] {"BombHighlight"};
    bool logic_uHighlightMapMarkerAction_useColourEffect_298 = (bool)true;
    bool logic_uHighlightMapMarkerAction_useCustomColour_298 = (bool)true;
    UnityEngine.Color logic_uHighlightMapMarkerAction_customColour_298 = new Color(1.0f, 0.0f, 0.0f, 1.0f);
    bool logic_uHighlightMapMarkerAction_useScaleEffect_298 = (bool)true;
    UnityEngine.Vector3 logic_uHighlightMapMarkerAction_customScaleFactor_298 = new Vector3(0f, 0f, 0f);

    uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_300 = new uDespawnMapMarkerAction();
    string logic_uDespawnMapMarkerAction_instanceID_300 = "BombHighlight";
    bool logic_uDespawnMapMarkerAction_Out_300 = true;

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_302 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_302 = "M11_Gameplay2PlayNIS4";
    bool logic_uSendRemoteEventAction_Out_302 = true;

    /// <summary>
    /// Delays 315, 310 and 303 run 180, 220 and 280 seconds. Started at the same moment, they end
    /// 40 seconds apart and then 60 seconds apart, with the last one at 280.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_303 = new uDelayAction();
    float logic_uDelayAction_Duration_303 = (float)280;
    bool logic_uDelayAction_Immediate_303 = (bool)true;
    bool logic_uDelayAction_AfterDelay_303 = true;
    bool logic_uDelayAction_Stopped_303 = true;

    /// <summary>
    /// The scenario listeners 306, 308, 359, 401, 361 and 314 each hold a fixed name, so every
    /// sender must spell its name in full.
    /// </summary>
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_306 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_306 = "AttackReinforcementWaveScenario";

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_308 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_308 = "AttackPhase2Scenario";

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_309 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_309 = "M11_Gameplay2IsAttackerArrivedNotificationRequested";
    bool logic_uSendRemoteEventAction_Out_309 = true;

    uDelayAction logic_uDelayAction_uDelayAction_310 = new uDelayAction();
    float logic_uDelayAction_Duration_310 = (float)220;
    bool logic_uDelayAction_Immediate_310 = (bool)true;
    bool logic_uDelayAction_AfterDelay_310 = true;
    bool logic_uDelayAction_Stopped_310 = true;

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_312 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_312 = "M11_Gameplay2PlayNIS3";
    bool logic_uSendRemoteEventAction_Out_312 = true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_314 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_314 = "AttackPhase5Scenario";

    uDelayAction logic_uDelayAction_uDelayAction_315 = new uDelayAction();
    float logic_uDelayAction_Duration_315 = (float)180;
    bool logic_uDelayAction_Immediate_315 = (bool)true;
    bool logic_uDelayAction_AfterDelay_315 = true;
    bool logic_uDelayAction_Stopped_315 = true;

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_327 = new uAnyEntitiesAlive();

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_328 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_328 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_328 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_328 = SELRENEX.Game.Data.FormationPatternType.DoubleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_328 = new GameObject[] {};

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_332 = new uAnyEntitiesAlive();

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_333 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_333 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_333 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_333 = SELRENEX.Game.Data.FormationPatternType.ExtendedDoubleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_333 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_336 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_336 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_336 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_336 = SELRENEX.Game.Data.FormationPatternType.Column;
    GameObject[] logic_uMoveToAction6_gameObjects_336 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_337 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_337 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_337 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_337 = SELRENEX.Game.Data.FormationPatternType.Wedge;
    GameObject[] logic_uMoveToAction6_gameObjects_337 = new GameObject[] {};

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_340 = new uAnyEntitiesAlive();

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_345 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_345 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_345 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_345 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    GameObject[] logic_uMoveToAction6_gameObjects_345 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_346 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_346 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_346 = uMoveToAction6.MoveType.AttackMove;
    GameObject[] logic_uMoveToAction6_gameObjects_346 = new GameObject[] {};

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_347 = new uAnyEntitiesAlive();

    /// <summary>
    /// Delay 349 runs 55 seconds and delay 366 runs 45. Started together, they end 10 seconds
    /// apart.
    /// </summary>
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_349 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_349 = (float)55;
    bool logic_uDelayReuseAction2_Immediate_349 = true;
    bool logic_uDelayReuseAction2_AfterDelay_349 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_349 = true;
    bool logic_uDelayReuseAction2_Paused_349 = true;
    bool logic_uDelayReuseAction2_Stopped_349 = true;

    /// <summary>
    /// Moves 350, 352, 354 and 356 share Individual grouping, SingleLine and a random offset of
    /// 100.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_350 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_350 = new UnityEngine.Vector2[]{};
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_350 = uMoveToAction6.GroupBehavior.Individual;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_350 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    /// <summary>
    /// Each unit gets a random offset of up to 100 units from the waypoint, and it moves on its own
    /// rather than in a group, so units spread out instead of stacking.
    /// </summary>
    float logic_uMoveToAction6_randomOffset_350 = (float)100;
    GameObject[] logic_uMoveToAction6_gameObjects_350 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_352 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_352 = new UnityEngine.Vector2[]{};
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_352 = uMoveToAction6.GroupBehavior.Individual;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_352 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    float logic_uMoveToAction6_randomOffset_352 = (float)100;
    GameObject[] logic_uMoveToAction6_gameObjects_352 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_354 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_354 = new UnityEngine.Vector2[]{};
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_354 = uMoveToAction6.GroupBehavior.Individual;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_354 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    float logic_uMoveToAction6_randomOffset_354 = (float)100;
    GameObject[] logic_uMoveToAction6_gameObjects_354 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_356 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_356 = new UnityEngine.Vector2[]{};
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_356 = uMoveToAction6.GroupBehavior.Individual;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_356 = SELRENEX.Game.Data.FormationPatternType.SingleLine;
    float logic_uMoveToAction6_randomOffset_356 = (float)100;
    GameObject[] logic_uMoveToAction6_gameObjects_356 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_359 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_359 = "AttackPhase3Scenario";

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_361 = new RemoteEventNested();
    /// <summary>
    /// The period is part of the event name and must match the sender exactly.
    /// </summary>
    string logic_RemoteEventNested_Name_361 = "AttackPhase4.5Scenario";

    uRemoveUnitAction logic_uRemoveUnitAction_uRemoveUnitAction_362 = new uRemoveUnitAction();
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_362 = SELRENEX.Game.Simulation.UnitRemoveReason.Removed;

    uRemoveUnitAction logic_uRemoveUnitAction_uRemoveUnitAction_364 = new uRemoveUnitAction();
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_364 = SELRENEX.Game.Simulation.UnitRemoveReason.Removed;

    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_366 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_366 = (float)45;
    bool logic_uDelayReuseAction2_Immediate_366 = true;
    bool logic_uDelayReuseAction2_AfterDelay_366 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_366 = true;
    bool logic_uDelayReuseAction2_Paused_366 = true;
    bool logic_uDelayReuseAction2_Stopped_366 = true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_367 = new uScriptAct_SetString();
    string logic_uScriptAct_SetString_Value_367 = string.Empty;
    bool logic_uScriptAct_SetString_Out_367 = true;

    uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_370 = new uScriptCon_Switch();
    int logic_uScriptCon_Switch_MaxOutputUsed_370 = (int)2;
    bool logic_uScriptCon_Switch_Output1_370 = true;
    bool logic_uScriptCon_Switch_Output2_370 = true;
    bool logic_uScriptCon_Switch_Output3_370 = true;
    bool logic_uScriptCon_Switch_Output4_370 = true;
    bool logic_uScriptCon_Switch_Output5_370 = true;
    bool logic_uScriptCon_Switch_Output6_370 = true;

    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_376 = new uScriptAct_SetString();
    string logic_uScriptAct_SetString_Value_376 = string.Empty;
    bool logic_uScriptAct_SetString_Out_376 = true;

    /// <summary>
    /// M11DyingWarriors and M11DyingWarriors2, used by node 475, are separate names, even though
    /// one begins with the text of the other.
    /// </summary>
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_378 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_378 = "M11DyingWarriors";

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_380 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_380 = "M11IgnoreBuildings";
    bool logic_uSendRemoteEventAction_Out_380 = true;

    /// <summary>
    /// Path list nodes 381 to 389 and 469 each start with an empty point list.
    /// </summary>
    ModifyPathList logic_ModifyPathList_ModifyPathList_381 = new ModifyPathList();
    Vector2[] logic_ModifyPathList_Pathlist_381 = new Vector2[]{};

    ModifyPathList logic_ModifyPathList_ModifyPathList_383 = new ModifyPathList();
    Vector2[] logic_ModifyPathList_Pathlist_383 = new Vector2[]{};

    ModifyPathList logic_ModifyPathList_ModifyPathList_385 = new ModifyPathList();
    Vector2[] logic_ModifyPathList_Pathlist_385 = new Vector2[]{};

    ModifyPathList logic_ModifyPathList_ModifyPathList_387 = new ModifyPathList();
    Vector2[] logic_ModifyPathList_Pathlist_387 = new Vector2[]{};

    ModifyPathList logic_ModifyPathList_ModifyPathList_389 = new ModifyPathList();
    Vector2[] logic_ModifyPathList_Pathlist_389 = new Vector2[]{};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_401 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_401 = "AttackPhase4Scenario";

    uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_402 = new uSuspendEntitiesAction();
    bool logic_uSuspendEntitiesAction_Out_402 = true;

    uCopyEntitiesToList logic_uCopyEntitiesToList_uCopyEntitiesToList_403 = new uCopyEntitiesToList();

    /// <summary>
    /// Five Mulitpass4 instances (408, 411, 412, 414 and 417) and two Mulitpass3 instances (418 and
    /// 419) are declared, each as its own object.
    /// </summary>
    Mulitpass4 logic_Mulitpass4_Mulitpass4_408 = new Mulitpass4();

    uDelayAction logic_uDelayAction_uDelayAction_410 = new uDelayAction();
    float logic_uDelayAction_Duration_410 = (float)5;
    bool logic_uDelayAction_Immediate_410 = (bool)true;
    bool logic_uDelayAction_AfterDelay_410 = true;
    bool logic_uDelayAction_Stopped_410 = true;

    Mulitpass4 logic_Mulitpass4_Mulitpass4_411 = new Mulitpass4();

    Mulitpass4 logic_Mulitpass4_Mulitpass4_412 = new Mulitpass4();

    Mulitpass4 logic_Mulitpass4_Mulitpass4_414 = new Mulitpass4();

    uDelayAction logic_uDelayAction_uDelayAction_416 = new uDelayAction();
    float logic_uDelayAction_Duration_416 = (float)5;
    bool logic_uDelayAction_Immediate_416 = (bool)true;
    bool logic_uDelayAction_AfterDelay_416 = true;
    bool logic_uDelayAction_Stopped_416 = true;

    Mulitpass4 logic_Mulitpass4_Mulitpass4_417 = new Mulitpass4();

    Mulitpass3 logic_Mulitpass3_Mulitpass3_418 = new Mulitpass3();

    Mulitpass3 logic_Mulitpass3_Mulitpass3_419 = new Mulitpass3();

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_421 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_421 = "M11_Gameplay2RemoveEnemies1";
    bool logic_uSendRemoteEventAction_Out_421 = true;

    uScriptAct_SetRandomGameObject logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_429 = new uScriptAct_SetRandomGameObject();
    GameObject[] logic_uScriptAct_SetRandomGameObject_ObjectSet_429 = new GameObject[] {};
    bool logic_uScriptAct_SetRandomGameObject_Out_429 = true;

    /// <summary>
    /// Trigger volumes 433 to 447 all use -1 for both counts, except volume 434, whose enter count
    /// is 2.
    /// </summary>
    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_433 = new uTriggerVolumeAction();
    int logic_uTriggerVolumeAction_timesToTriggerEnter_433 = (int)-1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_433 = (int)-1;

    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_434 = new uTriggerVolumeAction();
    /// <summary>
    /// This volume fires on only the first two entries. After that, entering does nothing, while
    /// exits are still unlimited.
    /// </summary>
    int logic_uTriggerVolumeAction_timesToTriggerEnter_434 = (int)2;
    int logic_uTriggerVolumeAction_timesToTriggerExit_434 = (int)-1;

    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_435 = new uTriggerVolumeAction();
    int logic_uTriggerVolumeAction_timesToTriggerEnter_435 = (int)-1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_435 = (int)-1;

    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_436 = new uTriggerVolumeAction();
    int logic_uTriggerVolumeAction_timesToTriggerEnter_436 = (int)-1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_436 = (int)-1;

    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_437 = new uTriggerVolumeAction();
    int logic_uTriggerVolumeAction_timesToTriggerEnter_437 = (int)-1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_437 = (int)-1;

    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_438 = new uTriggerVolumeAction();
    int logic_uTriggerVolumeAction_timesToTriggerEnter_438 = (int)-1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_438 = (int)-1;

    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_439 = new uTriggerVolumeAction();
    int logic_uTriggerVolumeAction_timesToTriggerEnter_439 = (int)-1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_439 = (int)-1;

    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_440 = new uTriggerVolumeAction();
    int logic_uTriggerVolumeAction_timesToTriggerEnter_440 = (int)-1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_440 = (int)-1;

    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_441 = new uTriggerVolumeAction();
    int logic_uTriggerVolumeAction_timesToTriggerEnter_441 = (int)-1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_441 = (int)-1;

    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_442 = new uTriggerVolumeAction();
    int logic_uTriggerVolumeAction_timesToTriggerEnter_442 = (int)-1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_442 = (int)-1;

    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_443 = new uTriggerVolumeAction();
    int logic_uTriggerVolumeAction_timesToTriggerEnter_443 = (int)-1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_443 = (int)-1;

    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_444 = new uTriggerVolumeAction();
    int logic_uTriggerVolumeAction_timesToTriggerEnter_444 = (int)-1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_444 = (int)-1;

    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_445 = new uTriggerVolumeAction();
    int logic_uTriggerVolumeAction_timesToTriggerEnter_445 = (int)-1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_445 = (int)-1;

    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_447 = new uTriggerVolumeAction();
    int logic_uTriggerVolumeAction_timesToTriggerEnter_447 = (int)-1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_447 = (int)-1;

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_449 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_449 = "M11_Gameplay2Skip1";
    bool logic_uSendRemoteEventAction_Out_449 = true;

    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_454 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_454 = string.Empty;
    string logic_uScriptCon_CompareString_B_454 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_454 = true;
    bool logic_uScriptCon_CompareString_Different_454 = true;

    uDelayAction logic_uDelayAction_uDelayAction_455 = new uDelayAction();
    float logic_uDelayAction_Duration_455 = (float)5;
    bool logic_uDelayAction_Immediate_455 = (bool)true;
    bool logic_uDelayAction_AfterDelay_455 = true;
    bool logic_uDelayAction_Stopped_455 = true;

    uDelayAction logic_uDelayAction_uDelayAction_456 = new uDelayAction();
    float logic_uDelayAction_Duration_456 = (float)5;
    bool logic_uDelayAction_Immediate_456 = (bool)true;
    bool logic_uDelayAction_AfterDelay_456 = true;
    bool logic_uDelayAction_Stopped_456 = true;

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_459 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_459 = "SpawnFinalPhase2Attackers";
    bool logic_uSendRemoteEventAction_Out_459 = true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_463 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_463 = "IsAttackerArrivedNotificationRequested";

    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_464 = new uSpawnUnitInWorld2();
    int logic_uSpawnUnitInWorld2_cid_464 = (int)2;
    string[] logic_uSpawnUnitInWorld2_Tags_464 = new string[]{};
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_464 = new GameObject[] {};
    UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_464 = new Vector3(0f, 0f, 0f);
    bool logic_uSpawnUnitInWorld2_trackDead_464 = (bool)true;

    /// <summary>
    /// Move 468 is the only move here with SingleFile formation.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_468 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_468 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_468 = uMoveToAction6.MoveType.AttackMove;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_468 = SELRENEX.Game.Data.FormationPatternType.SingleFile;
    GameObject[] logic_uMoveToAction6_gameObjects_468 = new GameObject[] {};

    ModifyPathList logic_ModifyPathList_ModifyPathList_469 = new ModifyPathList();
    Vector2[] logic_ModifyPathList_Pathlist_469 = new Vector2[]{};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_475 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_475 = "M11DyingWarriors2";

    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_478 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_478 = (bool)true;
    int logic_uScriptCon_Gate_AutoCloseCount_478 = (int)1;

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_479 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_479 = "M11_Gameplay2PlayNIS4";
    bool logic_uSendRemoteEventAction_Out_479 = true;

    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_480 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_480 = (bool)true;
    int logic_uScriptCon_Gate_AutoCloseCount_480 = (int)1;

    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_481 = new uScriptAct_Delay();
    /// <summary>
    /// This is a 120-second delay. It uses the uScript delay node, not uDelayAction.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_481 = (float)120;
    bool logic_uScriptAct_Delay_Immediate_481 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_481 = true;
    bool logic_uScriptAct_Delay_Stopped_481 = true;

    /// <summary>
    /// Buff nodes 482, 495, 523, 530, 542 and 554 all have add set to true.
    /// </summary>
    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_482 = new uBuffEntityAction();
    bool logic_uBuffEntityAction_add_482 = (bool)true;
    bool logic_uBuffEntityAction_Out_482 = true;

    /// <summary>
    /// At 1 second, delay 485 is the shortest uDelayAction here.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_485 = new uDelayAction();
    float logic_uDelayAction_Duration_485 = (float)1;
    bool logic_uDelayAction_Immediate_485 = (bool)true;
    bool logic_uDelayAction_AfterDelay_485 = true;
    bool logic_uDelayAction_Stopped_485 = true;

    /// <summary>
    /// M11_TimerEvent and M11_TimerEvent15, sent by node 493, are different strings.
    /// </summary>
    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_489 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_489 = "M11_TimerEvent";
    bool logic_uSendRemoteEventAction_Out_489 = true;

    /// <summary>
    /// SetInt 490 writes 10, five times the 2 written by SetInt 13.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_490 = new uScriptAct_SetInt( );
    int logic_uScriptAct_SetInt_Value_490 = (int)10;
    bool logic_uScriptAct_SetInt_Out_490 = true;

    uDelayAction logic_uDelayAction_uDelayAction_491 = new uDelayAction();
    float logic_uDelayAction_Duration_491 = (float)15;
    bool logic_uDelayAction_Immediate_491 = (bool)true;
    bool logic_uDelayAction_AfterDelay_491 = true;
    bool logic_uDelayAction_Stopped_491 = true;

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_493 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_493 = "M11_TimerEvent15";
    bool logic_uSendRemoteEventAction_Out_493 = true;

    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_495 = new uBuffEntityAction();
    bool logic_uBuffEntityAction_add_495 = (bool)true;
    bool logic_uBuffEntityAction_Out_495 = true;

    /// <summary>
    /// Delays 497 and 498 run 70 and 30 seconds. Run one after the other, they take 100 seconds.
    /// Started together, 498 ends 40 seconds first.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_497 = new uDelayAction();
    float logic_uDelayAction_Duration_497 = (float)70;
    bool logic_uDelayAction_Immediate_497 = (bool)true;
    bool logic_uDelayAction_AfterDelay_497 = true;
    bool logic_uDelayAction_Stopped_497 = true;

    uDelayAction logic_uDelayAction_uDelayAction_498 = new uDelayAction();
    float logic_uDelayAction_Duration_498 = (float)30;
    bool logic_uDelayAction_Immediate_498 = (bool)true;
    bool logic_uDelayAction_AfterDelay_498 = true;
    bool logic_uDelayAction_Stopped_498 = true;

    uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_499 = new uSuspendEntitiesAction();
    /// <summary>
    /// This sets suspend to true. The (int)1 != 0 form evaluates to true.
    /// </summary>
    bool logic_uSuspendEntitiesAction_isSuspended_499 = (int) 1 != 0;
    bool logic_uSuspendEntitiesAction_Out_499 = true;

    uDelayAction logic_uDelayAction_uDelayAction_500 = new uDelayAction();
    float logic_uDelayAction_Duration_500 = (float)5;
    bool logic_uDelayAction_Immediate_500 = (bool)true;
    bool logic_uDelayAction_AfterDelay_500 = true;
    bool logic_uDelayAction_Stopped_500 = true;

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_503 = new uAnyEntitiesAlive();

    uEntityPicker logic_uEntityPicker_uEntityPicker_504 = new uEntityPicker();
    /// <summary>
    /// The picker chooses a single entity at random, so repeated runs may choose different units.
    /// </summary>
    bool logic_uEntityPicker_isRandom_504 = (int) 1 != 0;
    int logic_uEntityPicker_numEntities_504 = (int)1;
    bool logic_uEntityPicker_Out_504 = true;

    /// <summary>
    /// The same (int)1 != 0 form evaluates to true here. Of the three sorties, 506 is the only one
    /// with ignoreFOW set.
    /// </summary>
    uAirSortieAction logic_uAirSortieAction_uAirSortieAction_506 = new uAirSortieAction();
    bool logic_uAirSortieAction_ignoreFOW_506 = (int) 1 != 0;
    float logic_uAirSortieAction_loiterTime_506 = (float)15;
    float logic_uAirSortieAction_targetAcquisitionRange_506 = (float)400;

    /// <summary>
    /// The next declarations form four groups of five nodes: 511/521/523/524/526,
    /// 530/531/532/536/540, 542/543/544/548/552 and 554/555/556/560/564. Each group has a spawn
    /// with commander 2 and trackDead, a factory with multiplier 1, an add buff, a 20-repeat
    /// repeater and a delay-reuse node. If every repeater runs its full count, that is 4 × 20 = 80
    /// runs in all.
    /// </summary>
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_511 = new uSpawnUnitInWorld2();
    float logic_uSpawnUnitInWorld2_multiplier_511 = (float)1;
    int logic_uSpawnUnitInWorld2_cid_511 = (int)2;
    string[] logic_uSpawnUnitInWorld2_Tags_511 = new string[]{};
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_511 = new GameObject[] {};
    UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_511 = new Vector3(0f, 0f, 0f);
    bool logic_uSpawnUnitInWorld2_trackDead_511 = (bool)true;

    uSpawnFactory2 logic_uSpawnFactory2_uSpawnFactory2_521 = new uSpawnFactory2();
    float logic_uSpawnFactory2_multiplier_521 = (float)1;

    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_523 = new uBuffEntityAction();
    bool logic_uBuffEntityAction_add_523 = (bool)true;
    bool logic_uBuffEntityAction_Out_523 = true;

    uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_524 = new uRepeaterAction3();
    /// <summary>
    /// The spawn loop repeats 20 times. The spawn and factory nodes that follow have multiplier 1,
    /// so each pass spawns the base amount.
    /// </summary>
    int logic_uRepeaterAction3_numberOfRepeats_524 = (int)20;

    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_526 = new uDelayReuseAction2();
    bool logic_uDelayReuseAction2_Immediate_526 = true;
    bool logic_uDelayReuseAction2_AfterDelay_526 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_526 = true;
    bool logic_uDelayReuseAction2_Paused_526 = true;
    bool logic_uDelayReuseAction2_Stopped_526 = true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_528 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_528 = "M11G2ObjectiveSeizedSidSustained";

    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_530 = new uBuffEntityAction();
    bool logic_uBuffEntityAction_add_530 = (bool)true;
    bool logic_uBuffEntityAction_Out_530 = true;

    uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_531 = new uRepeaterAction3();
    int logic_uRepeaterAction3_numberOfRepeats_531 = (int)20;

    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_532 = new uSpawnUnitInWorld2();
    float logic_uSpawnUnitInWorld2_multiplier_532 = (float)1;
    int logic_uSpawnUnitInWorld2_cid_532 = (int)2;
    string[] logic_uSpawnUnitInWorld2_Tags_532 = new string[]{};
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_532 = new GameObject[] {};
    UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_532 = new Vector3(0f, 0f, 0f);
    bool logic_uSpawnUnitInWorld2_trackDead_532 = (bool)true;

    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_536 = new uDelayReuseAction2();
    bool logic_uDelayReuseAction2_Immediate_536 = true;
    bool logic_uDelayReuseAction2_AfterDelay_536 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_536 = true;
    bool logic_uDelayReuseAction2_Paused_536 = true;
    bool logic_uDelayReuseAction2_Stopped_536 = true;

    uSpawnFactory2 logic_uSpawnFactory2_uSpawnFactory2_540 = new uSpawnFactory2();
    float logic_uSpawnFactory2_multiplier_540 = (float)1;

    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_542 = new uBuffEntityAction();
    bool logic_uBuffEntityAction_add_542 = (bool)true;
    bool logic_uBuffEntityAction_Out_542 = true;

    uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_543 = new uRepeaterAction3();
    int logic_uRepeaterAction3_numberOfRepeats_543 = (int)20;

    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_544 = new uSpawnUnitInWorld2();
    float logic_uSpawnUnitInWorld2_multiplier_544 = (float)1;
    int logic_uSpawnUnitInWorld2_cid_544 = (int)2;
    string[] logic_uSpawnUnitInWorld2_Tags_544 = new string[]{};
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_544 = new GameObject[] {};
    UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_544 = new Vector3(0f, 0f, 0f);
    bool logic_uSpawnUnitInWorld2_trackDead_544 = (bool)true;

    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_548 = new uDelayReuseAction2();
    bool logic_uDelayReuseAction2_Immediate_548 = true;
    bool logic_uDelayReuseAction2_AfterDelay_548 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_548 = true;
    bool logic_uDelayReuseAction2_Paused_548 = true;
    bool logic_uDelayReuseAction2_Stopped_548 = true;

    uSpawnFactory2 logic_uSpawnFactory2_uSpawnFactory2_552 = new uSpawnFactory2();
    float logic_uSpawnFactory2_multiplier_552 = (float)1;

    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_554 = new uBuffEntityAction();
    bool logic_uBuffEntityAction_add_554 = (bool)true;
    bool logic_uBuffEntityAction_Out_554 = true;

    uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_555 = new uRepeaterAction3();
    int logic_uRepeaterAction3_numberOfRepeats_555 = (int)20;

    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_556 = new uSpawnUnitInWorld2();
    float logic_uSpawnUnitInWorld2_multiplier_556 = (float)1;
    int logic_uSpawnUnitInWorld2_cid_556 = (int)2;
    string[] logic_uSpawnUnitInWorld2_Tags_556 = new string[]{};
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_556 = new GameObject[] {};
    UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_556 = new Vector3(0f, 0f, 0f);
    bool logic_uSpawnUnitInWorld2_trackDead_556 = (bool)true;

    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_560 = new uDelayReuseAction2();
    bool logic_uDelayReuseAction2_Immediate_560 = true;
    bool logic_uDelayReuseAction2_AfterDelay_560 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_560 = true;
    bool logic_uDelayReuseAction2_Paused_560 = true;
    bool logic_uDelayReuseAction2_Stopped_560 = true;

    uSpawnFactory2 logic_uSpawnFactory2_uSpawnFactory2_564 = new uSpawnFactory2();
    float logic_uSpawnFactory2_multiplier_564 = (float)1;

    /// <summary>
    /// The four Self-targeted ability nodes start with the target at the origin and with empty
    /// ability name and data strings.
    /// </summary>
    uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_565 = new uUseAbilityAction2();
    UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_565 = new Vector2(0f, 0f);
    string logic_uUseAbilityAction2_abilityTypeName_565 = string.Empty;
    SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_565 = SELRENEX.Game.Data.AbilityTargetingType.Self;
    string logic_uUseAbilityAction2_data_565 = string.Empty;

    uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_568 = new uUseAbilityAction2();
    UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_568 = new Vector2(0f, 0f);
    string logic_uUseAbilityAction2_abilityTypeName_568 = string.Empty;
    SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_568 = SELRENEX.Game.Data.AbilityTargetingType.Self;
    string logic_uUseAbilityAction2_data_568 = string.Empty;

    uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_571 = new uUseAbilityAction2();
    UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_571 = new Vector2(0f, 0f);
    string logic_uUseAbilityAction2_abilityTypeName_571 = string.Empty;
    SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_571 = SELRENEX.Game.Data.AbilityTargetingType.Self;
    string logic_uUseAbilityAction2_data_571 = string.Empty;

    uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_574 = new uUseAbilityAction2();
    UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_574 = new Vector2(0f, 0f);
    string logic_uUseAbilityAction2_abilityTypeName_574 = string.Empty;
    SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_574 = SELRENEX.Game.Data.AbilityTargetingType.Self;
    string logic_uUseAbilityAction2_data_574 = string.Empty;

    uGetCommanderResources2 logic_uGetCommanderResources2_uGetCommanderResources2_577 = new uGetCommanderResources2();
    /// <summary>
    /// This reads the resources of commander 1, not of the enemy commanders with id 2.
    /// </summary>
    int logic_uGetCommanderResources2_commanderID_577 = (int)1;
    bool logic_uGetCommanderResources2_Out_577 = true;

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_579 = new uScriptCon_CompareInt();
    /// <summary>
    /// The GreaterThanOrEqualTo branch is taken at 50 or more resources. A value of exactly 50
    /// counts as reaching the limit.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_579 = (int)50;
    bool logic_uScriptCon_CompareInt_GreaterThan_579 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_579 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_579 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_579 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_579 = true;
    bool logic_uScriptCon_CompareInt_LessThan_579 = true;

    /// <summary>
    /// Resource reads 590, 696, 700, 703 and 706 all use commander 1, as node 577 does.
    /// </summary>
    uGetCommanderResources2 logic_uGetCommanderResources2_uGetCommanderResources2_590 = new uGetCommanderResources2();
    int logic_uGetCommanderResources2_commanderID_590 = (int)1;
    bool logic_uGetCommanderResources2_Out_590 = true;

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_591 = new uScriptCon_CompareInt();
    /// <summary>
    /// This threshold is 75. The later checks 695 to 705 also use 75, so they gate on the same
    /// resource level.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_591 = (int)75;
    bool logic_uScriptCon_CompareInt_GreaterThan_591 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_591 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_591 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_591 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_591 = true;
    bool logic_uScriptCon_CompareInt_LessThan_591 = true;

    /// <summary>
    /// (float)0.667 narrows the double 0.667 to float, which is slightly above two thirds. For
    /// example, 90 × 0.667 gives 60.03, not 60.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_592 = new uScriptAct_SetFloat();
    float logic_uScriptAct_SetFloat_Value_592 = (float)0.667;
    bool logic_uScriptAct_SetFloat_Out_592 = true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_595 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_595 = "AttackFacility8";

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_596 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_596 = "AttackFacility7";

    /// <summary>
    /// Tag nodes 601, 604, 605 and 607 start with no tags to add and none to remove, unlike the
    /// wave tag nodes, whose add lists are filled.
    /// </summary>
    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_601 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_601 = new string[]{};
    string[] logic_uTagEntitiesAction_removeTags_601 = new string[]{};
    bool logic_uTagEntitiesAction_Out_601 = true;

    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_604 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_604 = new string[]{};
    string[] logic_uTagEntitiesAction_removeTags_604 = new string[]{};
    bool logic_uTagEntitiesAction_Out_604 = true;

    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_605 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_605 = new string[]{};
    string[] logic_uTagEntitiesAction_removeTags_605 = new string[]{};
    bool logic_uTagEntitiesAction_Out_605 = true;

    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_607 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_607 = new string[]{};
    string[] logic_uTagEntitiesAction_removeTags_607 = new string[]{};
    bool logic_uTagEntitiesAction_Out_607 = true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_609 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_609 = "FinalEvadeSissyAttackScenario";

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_613 = new uAnyEntitiesAlive();

    uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_617 = new uUseAbilityAction2();
    UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_617 = new Vector2(0f, 0f);
    string logic_uUseAbilityAction2_abilityTypeName_617 = string.Empty;
    SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_617 = SELRENEX.Game.Data.AbilityTargetingType.ActiveTarget;
    string logic_uUseAbilityAction2_data_617 = string.Empty;

    uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_618 = new uUseAbilityAction2();
    UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_618 = new Vector2(0f, 0f);
    string logic_uUseAbilityAction2_abilityTypeName_618 = string.Empty;
    SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_618 = SELRENEX.Game.Data.AbilityTargetingType.ActiveTarget;
    string logic_uUseAbilityAction2_data_618 = string.Empty;

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_619 = new uAnyEntitiesAlive();

    uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_624 = new uUseAbilityAction2();
    UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_624 = new Vector2(0f, 0f);
    string logic_uUseAbilityAction2_abilityTypeName_624 = string.Empty;
    SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_624 = SELRENEX.Game.Data.AbilityTargetingType.ActiveTarget;
    string logic_uUseAbilityAction2_data_624 = string.Empty;

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_625 = new uAnyEntitiesAlive();

    uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_630 = new uUseAbilityAction2();
    UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_630 = new Vector2(0f, 0f);
    string logic_uUseAbilityAction2_abilityTypeName_630 = string.Empty;
    SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_630 = SELRENEX.Game.Data.AbilityTargetingType.ActiveTarget;
    string logic_uUseAbilityAction2_data_630 = string.Empty;

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_631 = new uAnyEntitiesAlive();

    uRemoveUnitAction logic_uRemoveUnitAction_uRemoveUnitAction_636 = new uRemoveUnitAction();

    uDifficultyFilterAction logic_uDifficultyFilterAction_uDifficultyFilterAction_637 = new uDifficultyFilterAction();

    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_638 = new uScriptAct_SetFloat();
    /// <summary>
    /// The values 150 and 240 are paired with the difficulty filters. Which float gets which value
    /// depends on the difficulty branch taken.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_638 = (float)150;
    bool logic_uScriptAct_SetFloat_Out_638 = true;

    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_639 = new uScriptAct_SetFloat();
    float logic_uScriptAct_SetFloat_Value_639 = (float)240;
    bool logic_uScriptAct_SetFloat_Out_639 = true;

    uDifficultyFilterAction logic_uDifficultyFilterAction_uDifficultyFilterAction_640 = new uDifficultyFilterAction();

    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_653 = new uScriptAct_SetFloat();
    /// <summary>
    /// The values 90, 90, 60 and 60 are the per-difficulty timing choices for the second difficulty
    /// filter.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_653 = (float)90;
    bool logic_uScriptAct_SetFloat_Out_653 = true;

    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_654 = new uScriptAct_SetFloat();
    float logic_uScriptAct_SetFloat_Value_654 = (float)90;
    bool logic_uScriptAct_SetFloat_Out_654 = true;

    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_655 = new uScriptAct_SetFloat();
    float logic_uScriptAct_SetFloat_Value_655 = (float)60;
    bool logic_uScriptAct_SetFloat_Out_655 = true;

    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_656 = new uScriptAct_SetFloat();
    float logic_uScriptAct_SetFloat_Value_656 = (float)60;
    bool logic_uScriptAct_SetFloat_Out_656 = true;

    /// <summary>
    /// Delay-reuse 657 runs 80 seconds, and 678 runs 2.
    /// </summary>
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_657 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_657 = (float)80;
    bool logic_uDelayReuseAction2_Immediate_657 = true;
    bool logic_uDelayReuseAction2_AfterDelay_657 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_657 = true;
    bool logic_uDelayReuseAction2_Paused_657 = true;
    bool logic_uDelayReuseAction2_Stopped_657 = true;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_658 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_658 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_658 = uMoveToAction6.MoveType.AttackMove;
    GameObject[] logic_uMoveToAction6_gameObjects_658 = new GameObject[] {};

    uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_661 = new uGetEntityPositionAction();
    bool logic_uGetEntityPositionAction_Out_661 = true;
    bool logic_uGetEntityPositionAction_EntityValid_661 = (bool)true;
    bool logic_uGetEntityPositionAction_EntityInvalid_661 = true;

    uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_665 = new uGetEntityPositionAction();
    bool logic_uGetEntityPositionAction_Out_665 = true;
    bool logic_uGetEntityPositionAction_EntityValid_665 = (bool)true;
    bool logic_uGetEntityPositionAction_EntityInvalid_665 = true;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_667 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_667 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_667 = uMoveToAction6.MoveType.AttackMove;
    GameObject[] logic_uMoveToAction6_gameObjects_667 = new GameObject[] {};

    uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_670 = new uGetEntityPositionAction();
    bool logic_uGetEntityPositionAction_Out_670 = true;
    bool logic_uGetEntityPositionAction_EntityValid_670 = (bool)true;
    bool logic_uGetEntityPositionAction_EntityInvalid_670 = true;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_672 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_672 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_672 = uMoveToAction6.MoveType.AttackMove;
    GameObject[] logic_uMoveToAction6_gameObjects_672 = new GameObject[] {};

    uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_675 = new uGetEntityPositionAction();
    bool logic_uGetEntityPositionAction_Out_675 = true;
    bool logic_uGetEntityPositionAction_EntityValid_675 = (bool)true;
    bool logic_uGetEntityPositionAction_EntityInvalid_675 = true;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_677 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_677 = new UnityEngine.Vector2[]{};
    uMoveToAction6.MoveType logic_uMoveToAction6_type_677 = uMoveToAction6.MoveType.AttackMove;
    GameObject[] logic_uMoveToAction6_gameObjects_677 = new GameObject[] {};

    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_678 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_678 = (float)2;
    bool logic_uDelayReuseAction2_Immediate_678 = true;
    bool logic_uDelayReuseAction2_AfterDelay_678 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_678 = true;
    bool logic_uDelayReuseAction2_Paused_678 = true;
    bool logic_uDelayReuseAction2_Stopped_678 = true;

    /// <summary>
    /// Count nodes 679, 683, 690 and 694 sit beside compare nodes 680, 685, 689 and 693. Each
    /// compare keeps its own literal 15, so raising the threshold means editing four values.
    /// </summary>
    uCountEntities logic_uCountEntities_uCountEntities_679 = new uCountEntities();
    bool logic_uCountEntities_Out_679 = true;

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_680 = new uScriptCon_CompareInt();
    /// <summary>
    /// At more than 15 counted entities, the GreaterThan branch fires. At exactly 15, only
    /// GreaterThanOrEqualTo does.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_680 = (int)15;
    bool logic_uScriptCon_CompareInt_GreaterThan_680 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_680 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_680 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_680 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_680 = true;
    bool logic_uScriptCon_CompareInt_LessThan_680 = true;

    uCountEntities logic_uCountEntities_uCountEntities_683 = new uCountEntities();
    bool logic_uCountEntities_Out_683 = true;

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_685 = new uScriptCon_CompareInt();
    int logic_uScriptCon_CompareInt_B_685 = (int)15;
    bool logic_uScriptCon_CompareInt_GreaterThan_685 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_685 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_685 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_685 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_685 = true;
    bool logic_uScriptCon_CompareInt_LessThan_685 = true;

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_689 = new uScriptCon_CompareInt();
    int logic_uScriptCon_CompareInt_B_689 = (int)15;
    bool logic_uScriptCon_CompareInt_GreaterThan_689 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_689 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_689 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_689 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_689 = true;
    bool logic_uScriptCon_CompareInt_LessThan_689 = true;

    uCountEntities logic_uCountEntities_uCountEntities_690 = new uCountEntities();
    bool logic_uCountEntities_Out_690 = true;

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_693 = new uScriptCon_CompareInt();
    int logic_uScriptCon_CompareInt_B_693 = (int)15;
    bool logic_uScriptCon_CompareInt_GreaterThan_693 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_693 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_693 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_693 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_693 = true;
    bool logic_uScriptCon_CompareInt_LessThan_693 = true;

    uCountEntities logic_uCountEntities_uCountEntities_694 = new uCountEntities();
    bool logic_uCountEntities_Out_694 = true;

    /// <summary>
    /// Compare 695 keeps its own 75. With 699, 702 and 705, that makes four more copies besides
    /// node 591, and all of them must be changed together to move the threshold.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_695 = new uScriptCon_CompareInt();
    int logic_uScriptCon_CompareInt_B_695 = (int)75;
    bool logic_uScriptCon_CompareInt_GreaterThan_695 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_695 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_695 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_695 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_695 = true;
    bool logic_uScriptCon_CompareInt_LessThan_695 = true;

    uGetCommanderResources2 logic_uGetCommanderResources2_uGetCommanderResources2_696 = new uGetCommanderResources2();
    int logic_uGetCommanderResources2_commanderID_696 = (int)1;
    bool logic_uGetCommanderResources2_Out_696 = true;

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_699 = new uScriptCon_CompareInt();
    int logic_uScriptCon_CompareInt_B_699 = (int)75;
    bool logic_uScriptCon_CompareInt_GreaterThan_699 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_699 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_699 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_699 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_699 = true;
    bool logic_uScriptCon_CompareInt_LessThan_699 = true;

    uGetCommanderResources2 logic_uGetCommanderResources2_uGetCommanderResources2_700 = new uGetCommanderResources2();
    int logic_uGetCommanderResources2_commanderID_700 = (int)1;
    bool logic_uGetCommanderResources2_Out_700 = true;

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_702 = new uScriptCon_CompareInt();
    int logic_uScriptCon_CompareInt_B_702 = (int)75;
    bool logic_uScriptCon_CompareInt_GreaterThan_702 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_702 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_702 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_702 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_702 = true;
    bool logic_uScriptCon_CompareInt_LessThan_702 = true;

    uGetCommanderResources2 logic_uGetCommanderResources2_uGetCommanderResources2_703 = new uGetCommanderResources2();
    int logic_uGetCommanderResources2_commanderID_703 = (int)1;
    bool logic_uGetCommanderResources2_Out_703 = true;

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_705 = new uScriptCon_CompareInt();
    int logic_uScriptCon_CompareInt_B_705 = (int)75;
    bool logic_uScriptCon_CompareInt_GreaterThan_705 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_705 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_705 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_705 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_705 = true;
    bool logic_uScriptCon_CompareInt_LessThan_705 = true;

    uGetCommanderResources2 logic_uGetCommanderResources2_uGetCommanderResources2_706 = new uGetCommanderResources2();
    int logic_uGetCommanderResources2_commanderID_706 = (int)1;
    bool logic_uGetCommanderResources2_Out_706 = true;

    /// <summary>
    /// This holds the name and data of the incoming GameObject event. The empty default means no
    /// event has been received yet.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_453 = string.Empty;
    string event_UnityEngine_GameObject_EventData_453 = string.Empty;
}
