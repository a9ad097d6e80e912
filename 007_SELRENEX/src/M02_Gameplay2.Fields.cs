/*
 * Declares the whole state of M02_Gameplay2, a uScriptLogic subclass. It holds string fields that
 * name events, abilities and objectives, a few float and int tuning values, and, for each numbered
 * node, an action or condition object together with its input parameters and boolean output flags.
 * Every field gets its value from its own initializer. C# runs these in textual order before the
 * empty constructor body, so a new instance is fully populated before any of its code runs.
 * Nothing here is const or readonly, so any value can be replaced at runtime, and because the
 * class is partial, every declaration of M02_Gameplay2 can reach these private fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using UnityEngine;
using Fabric;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.HUD;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Scripting;

public partial class M02_Gameplay2 : uScriptLogic
{

    /// <summary>
    /// This float is the single-precision value nearest 0.57; the long literal is that value
    /// written out in double, so 0.57f gives the same number.
    /// </summary>
    private float local_753_System_Single = (float)0.569999992847443;

    /// <summary>
    /// Half, exact in binary; node 774 holds the same 0.5 in a separate field, so changing one does
    /// not change the other.
    /// </summary>
    private float local_755_System_Single = (float)0.5;

    /// <summary>
    /// Nearest single to 0.71.
    /// </summary>
    private float local_756_System_Single = (float)0.709999978542328;

    /// <summary>
    /// Nearest single to 0.425.
    /// </summary>
    private float local_762_System_Single = (float)0.425000011920929;

    /// <summary>
    /// Nearest single to 0.3925.
    /// </summary>
    private float local_765_System_Single = (float)0.392500013113022;

    /// <summary>
    /// 0.75 is exact in binary, so comparisons against it are not affected by rounding.
    /// </summary>
    private float local_768_System_Single = (float)0.75;

    /// <summary>
    /// Holds the same 0.5 as the field for node 755 but is kept apart, so the two can be tuned
    /// separately.
    /// </summary>
    private float local_774_System_Single = (float)0.5;

    /// <summary>
    /// Nearest single to 0.571, just above the 0.57 held for node 753; keep the two apart if they
    /// are meant to differ.
    /// </summary>
    private float local_824_System_Single = (float)0.571000039577484;

    /// <summary>
    /// Nearest single to 0.464.
    /// </summary>
    private float local_827_System_Single = (float)0.464000016450882;

    /// <summary>
    /// Starts at the origin; shown nowhere else in this file, so anything reading it before it is
    /// written sees (0, 0).
    /// </summary>
    private UnityEngine.Vector2 local_839_UnityEngine_Vector2 = new UnityEngine.Vector2((float)0, (float)0);

    /// <summary>
    /// Also starts at the origin and is written nowhere in this file.
    /// </summary>
    private UnityEngine.Vector3 local_841_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// This is the same ability name that the filter for node 490 carries as a literal; the two
    /// strings must match or one side stops recognising the ability.
    /// </summary>
    private System.String local_Ability_C_Nitrous_System_String = "Ability_C_Nitrous";

    /// <summary>
    /// Shares the "Ability_C_" prefix with the Nitrous name above, but this smoke-grenade text
    /// appears only in this one field in this file.
    /// </summary>
    private System.String local_Ability_C_SmokeGrenade_System_String = "Ability_C_SmokeGrenade";

    /// <summary>
    /// Event names below are matched by exact string, so a rename here must be made wherever the
    /// same text is sent or listened for.
    /// </summary>
    private System.String local_CoalitionAttackersWave1Killed_System_String = "CoalitionAttackersWave1Killed";

    /// <summary>
    /// Differs from the 03 name below only in its digits. This file has no 01 name without the TH
    /// prefix, only THCoalitionSurvivors01Rescued.
    /// </summary>
    private System.String local_CoalitionSurvivors02Rescued_System_String = "CoalitionSurvivors02Rescued";

    /// <summary>
    /// Lacks the TH prefix, so it is a different string from "THCoalitionSurvivors03Rescued", which
    /// node 358 sends. C# string equality is ordinal, so the two never compare equal.
    /// </summary>
    private System.String local_CoalitionSurvivors03Rescued_System_String = "CoalitionSurvivors03Rescued";

    /// <summary>
    /// "CoalitionWave1Killed" and "CoalitionAttackersWave1Killed" above are two distinct strings,
    /// so each has to be matched on its own.
    /// </summary>
    private System.String local_CoalitionWave1Killed_System_String = "CoalitionWave1Killed";

    /// <summary>
    /// The Coalition wave names come in Marker and Killed pairs for waves 1 to 3, and only wave 3
    /// adds a Saved name.
    /// </summary>
    private System.String local_CoalitionWave1Marker_System_String = "CoalitionWave1Marker";

    /// <summary>
    /// Wave 2 has a Killed name and a Marker name, but no Saved name in this file.
    /// </summary>
    private System.String local_CoalitionWave2Killed_System_String = "CoalitionWave2Killed";

    /// <summary>
    /// The Marker name for wave 2 differs from the wave 1 and wave 3 markers only in the digit.
    /// </summary>
    private System.String local_CoalitionWave2Marker_System_String = "CoalitionWave2Marker";

    /// <summary>
    /// The Killed name for wave 3; the Saved name further down is the only other wave 3 result
    /// name.
    /// </summary>
    private System.String local_CoalitionWave3Killed_System_String = "CoalitionWave3Killed";

    /// <summary>
    /// The marker name for wave 3; the marker names for waves 1 to 3 follow one pattern and differ
    /// only in the digit.
    /// </summary>
    private System.String local_CoalitionWave3Marker_System_String = "CoalitionWave3Marker";

    /// <summary>
    /// The only "Saved" name among the Coalition wave fields.
    /// </summary>
    private System.String local_CoalitionWave3Saved_System_String = "CoalitionWave3Saved";

    /// <summary>
    /// "CompleteObj4" is also hard-coded as the event name for node 548; the two copies must stay
    /// equal.
    /// </summary>
    private System.String local_CompleteObj4_System_String = "CompleteObj4";

    /// <summary>
    /// "CompleteObj6" is also hard-coded for node 494; keep both in step.
    /// </summary>
    private System.String local_CompleteObj6_System_String = "CompleteObj6";

    /// <summary>
    /// "CompleteObj7" is also hard-coded for node 487; keep both in step.
    /// </summary>
    private System.String local_CompleteObj7_System_String = "CompleteObj7";

    /// <summary>
    /// The Debug names below are ordinary event names; nothing in this file keeps them out of
    /// normal play.
    /// </summary>
    private System.String local_DebugPrimeSpawnTriggers_System_String = "DebugPrimeSpawnTriggers";

    /// <summary>
    /// The "Debug" prefix is part of the literal text. C# == on strings is ordinal and
    /// case-sensitive, so "debugRepeaterStart" would not be equal to it.
    /// </summary>
    private System.String local_DebugRepeaterStart_System_String = "DebugRepeaterStart";

    /// <summary>
    /// Like the other Debug names, this one is declared private and can be reassigned, because it
    /// is neither const nor readonly.
    /// </summary>
    private System.String local_DebugTimerLog_System_String = "DebugTimerLog";

    /// <summary>
    /// Intel state names exist for _02 and _03 only; this file declares no _01 field.
    /// </summary>
    private System.String local_EnterIntelState_02_System_String = "EnterIntelState_02";

    /// <summary>
    /// Differs from the _02 name only in its last character, so a typo in the digits selects the
    /// other state.
    /// </summary>
    private System.String local_EnterIntelState_03_System_String = "EnterIntelState_03";

    /// <summary>
    /// With the multiplier at 1.5, a base of 4 becomes 4 × 1.5 = 6; the spawn nodes shown here
    /// still use a multiplier of 1 of their own.
    /// </summary>
    private float local_fSkimmerMultiplier_System_Single = (float)1.5;

    /// <summary>
    /// The digit run is plain text inside the string; nothing here parses it or computes it.
    /// </summary>
    private System.String local_ID_M02_BONEYARD_CAL_17234_System_String = "ID_M02_BONEYARD_CAL_17234";

    /// <summary>
    /// The only flyby name in this file, and no "InterceptorFlyBy1" field is declared alongside it.
    /// </summary>
    private System.String local_InterceptorFlyBy2_System_String = "InterceptorFlyBy2";

    /// <summary>
    /// Integer divisor, so integer division drops the remainder: 20 / 9 gives 2, and any count
    /// below 9 gives 0.
    /// </summary>
    private int local_iStarhullDivisor_System_Int32 = (int)9;

    /// <summary>
    /// Named for a countdown, but this file holds no timer for it, only the string.
    /// </summary>
    private System.String local_KapisiCountdownComplete_System_String = "KapisiCountdownComplete";

    /// <summary>
    /// A one-element tag array, not a bare string, because tag lists are passed as arrays
    /// throughout this file.
    /// </summary>
    private System.String[] local_NISLet01SurvivorTag_System_StringArray = new System.String[] {
            "NISLet01SurvivorTag"};

    /// <summary>
    /// "NISLetWaveSpawned" is not the same text as "NISGaalsiWaveSpawnedALL", the name node 505
    /// sends.
    /// </summary>
    private System.String local_NISLetWaveSpawned_System_String = "NISLetWaveSpawned";

    /// <summary>
    /// Held as a field, so code that wants this name reads this field rather than a repeated
    /// literal.
    /// </summary>
    private System.String local_PrimeVictoryTest_System_String = "PrimeVictoryTest";

    /// <summary>
    /// Uses "Attackers" in the plural, whereas node 406 sends "CoalitionAttackerWave1Fight" in the
    /// singular; the two do not compare equal.
    /// </summary>
    private System.String local_SpawnCoalitionAttackersWave1_System_String = "SpawnCoalitionAttackersWave1";

    /// <summary>
    /// The wave 2 attacker spawn name; node 408 sends "CoalitionAttackerWave2Fight", which is a
    /// different string.
    /// </summary>
    private System.String local_SpawnCoalitionAttackersWave2_System_String = "SpawnCoalitionAttackersWave2";

    /// <summary>
    /// The third attacker spawn name. The field names for waves 1 to 3 differ only in the digit,
    /// just like the strings they hold.
    /// </summary>
    private System.String local_SpawnCoalitionAttackersWave3_System_String = "SpawnCoalitionAttackersWave3";

    /// <summary>
    /// This file has no literal sender for "SpawnCoalitionWave1", unlike waves 2 and 3, which nodes
    /// 332, 336 and 400 also spell out.
    /// </summary>
    private System.String local_SpawnCoalitionWave1_System_String = "SpawnCoalitionWave1";

    /// <summary>
    /// Has the same text as node 332's event name. Identical literals in one assembly start out as
    /// the same interned string, but reassigning either field leaves the other unchanged.
    /// </summary>
    private System.String local_SpawnCoalitionWave2_System_String = "SpawnCoalitionWave2";

    /// <summary>
    /// The same text as the event names of nodes 336 and 400, so all three fields start out
    /// pointing at one interned string.
    /// </summary>
    private System.String local_SpawnCoalitionWave3_System_String = "SpawnCoalitionWave3";

    /// <summary>
    /// The Gaalsi wave names are spelled out as ordinals, First to Tenth, and are not built from a
    /// number, so each has to be written in full.
    /// </summary>
    private System.String local_SpawnEighthGaalsiAttackWave_System_String = "SpawnEighthGaalsiAttackWave";

    /// <summary>
    /// "Fifth" sits between the Fourth and FourthB names and the Sixth name; only the fourth wave
    /// has a B variant.
    /// </summary>
    private System.String local_SpawnFifthGaalsiAttackWave_System_String = "SpawnFifthGaalsiAttackWave";

    /// <summary>
    /// The first name in the ordinal series, and a different string from "SpawnGaalsiAttacksWave1",
    /// which node 369 sends with "Attacks".
    /// </summary>
    private System.String local_SpawnFirstGaalsiAttackWave_System_String = "SpawnFirstGaalsiAttackWave";

    /// <summary>
    /// "FourthB" adds a letter to the ordinal, so a name built from "Fourth" alone would match the
    /// field below, not this one.
    /// </summary>
    private System.String local_SpawnFourthBGaalsiAttackWave_System_String = "SpawnFourthBGaalsiAttackWave";

    /// <summary>
    /// The plain fourth-wave name; the B variant above is a separate string.
    /// </summary>
    private System.String local_SpawnFourthGaalsiAttackWave_System_String = "SpawnFourthGaalsiAttackWave";

    /// <summary>
    /// "Nineth" is spelled this way in the event name; any sender or listener must use the same
    /// spelling.
    /// </summary>
    private System.String local_SpawnNinethGaalsiAttackWave_System_String = "SpawnNinethGaalsiAttackWave";

    /// <summary>
    /// The second name in the ordinal series. It differs from "SpawnGaalsiAttackGroup2Delay", which
    /// node 412 sends.
    /// </summary>
    private System.String local_SpawnSecondGaalsiAttackWave_System_String = "SpawnSecondGaalsiAttackWave";

    /// <summary>
    /// The seventh wave name. This file sends group events numbered 8, 9 and 10, but no group 7
    /// event.
    /// </summary>
    private System.String local_SpawnSeventhGaalsiAttackWave_System_String = "SpawnSeventhGaalsiAttackWave";

    /// <summary>
    /// The sixth wave name; node 303 sends "SpawnGaalsiAttackGroup6" and node 438 sends
    /// "SpawnGaalsiGroup6Delay", both different strings.
    /// </summary>
    private System.String local_SpawnSixthGaalsiAttackWave_System_String = "SpawnSixthGaalsiAttackWave";

    /// <summary>
    /// Differs from node 277's "SpawnSupportCruiserAttackDelay" in both the digit and the "Delay"
    /// suffix.
    /// </summary>
    private System.String local_SpawnSupportCruiserAttack1_System_String = "SpawnSupportCruiserAttack1";

    /// <summary>
    /// Node 363 sends "SpawnSupportCruiserAttack2Delay", which is this text plus "Delay", so it is
    /// not equal to this string.
    /// </summary>
    private System.String local_SpawnSupportCruiserAttack2_System_String = "SpawnSupportCruiserAttack2";

    /// <summary>
    /// Node 396 sends the same text with "Delay" appended, so the two names stay distinct.
    /// </summary>
    private System.String local_SpawnSupportCruiserAttack3_System_String = "SpawnSupportCruiserAttack3";

    /// <summary>
    /// The last name in the ordinal series.
    /// </summary>
    private System.String local_SpawnTenthGaalsiAttackWave_System_String = "SpawnTenthGaalsiAttackWave";

    /// <summary>
    /// The third wave name. Node 465 sends "SpawnGaalsiAttackGroup3" and node 459 sends
    /// "SpawnGaalsiGroup3Delay", both different strings.
    /// </summary>
    private System.String local_SpawnThirdGaalsiAttackWave_System_String = "SpawnThirdGaalsiAttackWave";

    /// <summary>
    /// "Spaw" without the n is part of the event name as it stands; correct it in only one place
    /// and the event is no longer matched.
    /// </summary>
    private System.String local_SpawPreSurvivorGaalsiAttackWave_System_String = "SpawPreSurvivorGaalsiAttackWave";

    /// <summary>
    /// Pairs with the CompleteObj4 name above. Node 548 sends the completion name, while this start
    /// name appears only in this field.
    /// </summary>
    private System.String local_StartObj4_System_String = "StartObj4";

    /// <summary>
    /// The start name for objective 6; its completion name is sent literally by node 494.
    /// </summary>
    private System.String local_StartObj6_System_String = "StartObj6";

    /// <summary>
    /// The start name for objective 7; node 487 sends the matching completion name.
    /// </summary>
    private System.String local_StartObj7_System_String = "StartObj7";

    /// <summary>
    /// StartObj9 has no CompleteObj9 counterpart anywhere in this file.
    /// </summary>
    private System.String local_StartObj9_System_String = "StartObj9";

    /// <summary>
    /// Together with the survivor spawns tagged SurvivorsTag1 to SurvivorsTag3, this is the only
    /// survivor name that starts a process.
    /// </summary>
    private System.String local_StartSurvivorSpawns_System_String = "StartSurvivorSpawns";

    /// <summary>
    /// Names marker 1 only; no Stop name for survivor markers 2 or 3 is declared here.
    /// </summary>
    private System.String local_StopCoalitionSurvivorMarker1_System_String = "StopCoalitionSurvivorMarker1";

    /// <summary>
    /// This Stop name is a separate string from the three Stop names sent by nodes 394, 398 and
    /// 402.
    /// </summary>
    private System.String local_StopGaalsiSpawn_System_String = "StopGaalsiSpawn";

    /// <summary>
    /// "THCoalitionSurvivors03Rescued" is also hard-coded for node 358; the two must match.
    /// </summary>
    private System.String local_THCoalitionSurvivors01Rescued_System_String = "THCoalitionSurvivors01Rescued";

    /// <summary>
    /// Node 581 sends "THCoalitionSurvivors01Arrive", so the Arrive names cover survivors 01 to 03
    /// across a field and a node.
    /// </summary>
    private System.String local_THCoalitionSurvivors02Arrive_System_String = "THCoalitionSurvivors02Arrive";

    /// <summary>
    /// Differs from the 02 Arrive name only in its digit.
    /// </summary>
    private System.String local_THCoalitionSurvivors03Arrive_System_String = "THCoalitionSurvivors03Arrive";

    /// <summary>
    /// Holds the same text as node 358's event name, so both fields start out referring to one
    /// interned string.
    /// </summary>
    private System.String local_THCoalitionSurvivors03Rescued_System_String = "THCoalitionSurvivors03Rescued";

    /// <summary>
    /// "Spotted" differs from "THStarHullArrive", which node 583 sends; each is matched by its own
    /// exact text.
    /// </summary>
    private System.String local_THStarHullSpotted_System_String = "THStarHullSpotted";

    /// <summary>
    /// This name holds a hyphen, unlike the other event names here, so code that builds names from
    /// parts will not produce it.
    /// </summary>
    private System.String local_TriggerTH03_02_System_String = "TriggerTH03-02";

    /// <summary>
    /// "UnGod" with a capital G belongs to the exact text. Ordinal comparison would not treat
    /// "Ungod" as equal to it.
    /// </summary>
    private System.String local_UnGodSurvivors1_System_String = "UnGodSurvivors1";

    //owner nodeID: 4
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_4 = new RemoteEventNested();

    /// <summary>
    /// Nested event names start empty and are filled elsewhere; an empty name here matches nothing
    /// useful.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_4 = (System.String)"";

    //owner nodeID: 6
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_6 = new RemoteEventNested();

    /// <summary>
    /// Starts as a non-null zero-length string, so string methods called on it do not throw
    /// NullReferenceException.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_6 = (System.String)"";

    //owner nodeID: 10
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_10 = new uSendRemoteEventAction();

    /// <summary>
    /// The cast (System.String) on a string literal changes nothing; the field simply starts out
    /// with the literal.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_10 = (System.String)"";

    /// <summary>
    /// Output flags start true and are overwritten each time the node runs, so the start value only
    /// matters before the first run.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_10 = (System.Boolean)true;

    //owner nodeID: 12
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_12 = new uSendRemoteEventAction();

    /// <summary>
    /// Each send node has its own EventName field, so setting node 12's name leaves node 10's name
    /// untouched.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_12 = (System.String)"";

    /// <summary>
    /// A plain bool field, so reading it before anything assigns it gives this initial true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_12 = (System.Boolean)true;

    //owner nodeID: 14
    private uAssignAttackTargetsAction logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_14 = new uAssignAttackTargetsAction();

    /// <summary>
    /// The three attack-target nodes 14, 48 and 63 all set bypassFOW to true, so targets are
    /// assigned regardless of fog of war.
    /// </summary>
    private System.Boolean logic_uAssignAttackTargetsAction_bypassFOW_14 = (System.Boolean)true;

    /// <summary>
    /// Node 14's Out flag starts true, like those of the other attack-target nodes, 48 and 63.
    /// </summary>
    private System.Boolean logic_uAssignAttackTargetsAction_Out_14 = (System.Boolean)true;

    //owner nodeID: 19
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_19 = new RemoteEventNested();

    /// <summary>
    /// Node 19's nested event keeps its name in its own field, apart from nodes 24 and 25.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_19 = (System.String)"";

    //owner nodeID: 24
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_24 = new RemoteEventNested();

    /// <summary>
    /// Strings are immutable, so changing this name means assigning a new string reference to the
    /// field.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_24 = (System.String)"";

    //owner nodeID: 25
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_25 = new RemoteEventNested();

    /// <summary>
    /// The cast on "" is a no-op that leaves the field non-null from construction.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_25 = (System.String)"";

    //owner nodeID: 29
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_29 = new uSendRemoteEventAction();

    /// <summary>
    /// Non-null at start; any name that is to be sent has to be assigned to this field.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_29 = (System.String)"";

    /// <summary>
    /// Starts true; nothing in this declaration links it to whether a send took place.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_29 = (System.Boolean)true;

    //owner nodeID: 39
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_39 = new RemoteEventNested();

    /// <summary>
    /// Node 39's nested event name, held apart from node 41's name just below.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_39 = (System.String)"";

    //owner nodeID: 41
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_41 = new RemoteEventNested();

    /// <summary>
    /// Each nested event has its own string field here, one per owner node.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_41 = (System.String)"";

    //owner nodeID: 48
    private uAssignAttackTargetsAction logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_48 = new uAssignAttackTargetsAction();

    /// <summary>
    /// Identical to the bypassFOW settings of nodes 14 and 63, so all three attack-target nodes
    /// share the same start.
    /// </summary>
    private System.Boolean logic_uAssignAttackTargetsAction_bypassFOW_48 = (System.Boolean)true;

    /// <summary>
    /// Node 48's Out flag starts out true like every other Out flag in this file.
    /// </summary>
    private System.Boolean logic_uAssignAttackTargetsAction_Out_48 = (System.Boolean)true;

    //owner nodeID: 53
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_53 = new uSendRemoteEventAction();

    /// <summary>
    /// Node 53's event name. Nodes 10, 12, 29, 53 and 60 all start with an empty name rather than a
    /// literal.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_53 = (System.String)"";

    /// <summary>
    /// Starts true; a bool field keeps its last stored value until it is assigned again.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_53 = (System.Boolean)true;

    //owner nodeID: 54
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_54 = new RemoteEventNested();

    /// <summary>
    /// Node 54's nested event name, non-null from construction.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_54 = (System.String)"";

    //owner nodeID: 60
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_60 = new uSendRemoteEventAction();

    /// <summary>
    /// Node 60's send name starts empty, so this node has no event text of its own until one is
    /// assigned.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_60 = (System.String)"";

    /// <summary>
    /// Initial true, the same start as the other send nodes' Out flags.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_60 = (System.Boolean)true;

    //owner nodeID: 61
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_61 = new RemoteEventNested();

    /// <summary>
    /// Node 61's nested event name, held separately from node 65's.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_61 = (System.String)"";

    //owner nodeID: 63
    private uAssignAttackTargetsAction logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_63 = new uAssignAttackTargetsAction();

    /// <summary>
    /// The last of the three attack-target nodes that are all set to true for bypassFOW.
    /// </summary>
    private System.Boolean logic_uAssignAttackTargetsAction_bypassFOW_63 = (System.Boolean)true;

    /// <summary>
    /// Out for node 63; before any assignment it reads true.
    /// </summary>
    private System.Boolean logic_uAssignAttackTargetsAction_Out_63 = (System.Boolean)true;

    //owner nodeID: 65
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_65 = new RemoteEventNested();

    /// <summary>
    /// Non-null empty start for node 65's nested event name.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_65 = (System.String)"";

    //owner nodeID: 68
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_68 = new uMoveToAction6();

    /// <summary>
    /// Waypoint and object lists start empty and are filled before the move node runs; a move with
    /// an empty list has nowhere to go.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_68 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove is taken from the nested enum uMoveToAction6.MoveType, so it is a named member
    /// and not a raw cast.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_68 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// The formation is set by casting a raw number to FormationPatternType; moves in this file use
    /// either 2 or 5, so a change to the enum's order changes which formation these get.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_68 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Zero-length but non-null: Length is 0, a foreach over it runs no iterations, and indexing
    /// element 0 would throw IndexOutOfRangeException.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_68 = new UnityEngine.GameObject[] {};

    //owner nodeID: 69
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_69 = new uSpawnUnitInWorld2();

    /// <summary>
    /// A multiplier of 1 spawns the group at its authored size.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_69 = (float)1;

    /// <summary>
    /// cid 2 is used by most spawns in this file; only the survivor spawns use 5, 6 and 7, one
    /// value each.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_69 = (int)2;

    /// <summary>
    /// Node 69 starts with no tags: Length 0, unlike node 71, whose array holds one element.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_69 = new System.String[] {};

    /// <summary>
    /// An empty GameObject array. Each spawn node has its own array instance, so filling one does
    /// not fill another.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_69 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Vector3 is a struct, so this field holds its own (0, 0, 0); copying it and changing the copy
    /// leaves the field as it is.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_69 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true on every spawn node in this file, so each spawned group keeps track of its
    /// dead.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_69 = (System.Boolean)true;

    //owner nodeID: 70
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_70 = new uSpawnUnitInWorld2();

    /// <summary>
    /// The survivor spawn at node 70 also uses a multiplier of 1, so a count of 3 times 1 stays 3.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_70 = (float)1;

    /// <summary>
    /// cid 5 appears only on this spawn; nodes 84 and 89 use 6 and 7.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_70 = (int)5;

    /// <summary>
    /// Each survivor group gets its own tag (1, 2 or 3) plus the shared "SurvivorsMarkerTag";
    /// dropping the shared tag leaves that group out of anything that works on all three at once.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_70 = new System.String[] {
            "SurvivorsTag1",
            "SurvivorsMarkerTag"};

    /// <summary>
    /// Node 70's GameObject list, zero-length at construction.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_70 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Equal to Vector3.zero until something assigns a different position.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_70 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true on node 70 as well, matching every other spawn node here.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_70 = (System.Boolean)true;

    //owner nodeID: 71
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 71 keeps the multiplier at 1; only the local Skimmer multiplier field holds 1.5.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_71 = (float)1;

    /// <summary>
    /// cid 2, the same value as the non-survivor spawns.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_71 = (int)2;

    /// <summary>
    /// This array holds one empty string rather than being empty, unlike the other untagged spawns;
    /// code that counts tags sees one entry here and none there.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_71 = new System.String[] {
            ""};

    /// <summary>
    /// Node 71's GameObject array starts with Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_71 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Starts at the origin; each component is an explicit (float)0.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_71 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 71.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_71 = (System.Boolean)true;

    //owner nodeID: 73
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_73 = new RemoteEventNested();

    /// <summary>
    /// The nested event name for node 73 starts empty and non-null.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_73 = (System.String)"";

    //owner nodeID: 75
    private uTransferUnitAction logic_uTransferUnitAction_uTransferUnitAction_75 = new uTransferUnitAction();

    /// <summary>
    /// The transfer nodes 75, 540, 541 and 542 all use id 1.
    /// </summary>
    private System.Int32 logic_uTransferUnitAction_id_75 = (int)1;

    /// <summary>
    /// Out for transfer node 75 starts true, as it does for transfer nodes 540, 541 and 542.
    /// </summary>
    private System.Boolean logic_uTransferUnitAction_Out_75 = (System.Boolean)true;

    //owner nodeID: 76
    private uCountEntities logic_uCountEntities_uCountEntities_76 = new uCountEntities();

    /// <summary>
    /// Node 76's count result is not held here; only the Out flag is declared, and it starts true.
    /// </summary>
    private System.Boolean logic_uCountEntities_Out_76 = (System.Boolean)true;

    //owner nodeID: 79
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79 = new uScriptCon_CompareInt();

    /// <summary>
    /// Every branch flag of a compare node starts true and is set on each evaluation; only the
    /// branch matching the result is taken.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_79 = (System.Boolean)true;

    /// <summary>
    /// GreaterThanOrEqualTo starts true alongside LessThan, a pairing no single comparison of two
    /// ints can produce, so the start values carry no result.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_79 = (System.Boolean)true;

    /// <summary>
    /// EqualTo and NotEqualTo also both start true, though for any two ints exactly one of them
    /// holds.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_79 = (System.Boolean)true;

    /// <summary>
    /// Starts true, which contradicts EqualTo's start; only assignment can make the two agree.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_79 = (System.Boolean)true;

    /// <summary>
    /// LessThanOrEqualTo starts true. For A equal to B, both this flag and GreaterThanOrEqualTo
    /// would be true together.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_79 = (System.Boolean)true;

    /// <summary>
    /// Together with GreaterThan, both start true. For A = 3 and B = 5 only LessThan,
    /// LessThanOrEqualTo and NotEqualTo would be true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_79 = (System.Boolean)true;

    //owner nodeID: 81
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_81 = new uSendRemoteEventAction();

    /// <summary>
    /// Node 81's event name starts empty and non-null.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_81 = (System.String)"";

    /// <summary>
    /// Initial true for node 81's Out.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_81 = (System.Boolean)true;

    //owner nodeID: 82
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_82 = new uMoveToAction6();

    /// <summary>
    /// Nodes 82, 88 and 91 set an attack-move type but no formation, unlike the moves that also
    /// cast a formation number.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_82 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// Node 82 is declared with AttackMove and no formation field, unlike node 68, which casts
    /// formation 2.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_82 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// An empty GameObject list for node 82.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_82 = new UnityEngine.GameObject[] {};

    //owner nodeID: 84
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_84 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Survivor spawn 84 keeps a multiplier of 1, as node 70 does.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_84 = (float)1;

    /// <summary>
    /// cid 6 appears only on node 84.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_84 = (int)6;

    /// <summary>
    /// Two elements, the group tag "SurvivorsTag2" and the shared "SurvivorsMarkerTag"; array
    /// elements stay mutable even though the field is initialized here.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_84 = new System.String[] {
            "SurvivorsTag2",
            "SurvivorsMarkerTag"};

    /// <summary>
    /// Node 84's GameObject list starts empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_84 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 84 starts at the origin like the other spawn positions.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_84 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for survivor spawn 84.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_84 = (System.Boolean)true;

    //owner nodeID: 85
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_85 = new uSpawnUnitInWorld2();

    /// <summary>
    /// A multiplier of 1 for node 85; 1 × n = n.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_85 = (float)1;

    /// <summary>
    /// cid 2, the same as nodes 69 and 71.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_85 = (int)2;

    /// <summary>
    /// Untagged, so Length is 0 here.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_85 = new System.String[] {};

    /// <summary>
    /// Node 85's GameObject list, empty and non-null.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_85 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 85 starts at (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_85 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 85.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_85 = (System.Boolean)true;

    //owner nodeID: 86
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_86 = new uSendRemoteEventAction();

    /// <summary>
    /// Node 86 starts with a blank event name.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_86 = (System.String)"";

    /// <summary>
    /// Starts true for node 86.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_86 = (System.Boolean)true;

    //owner nodeID: 88
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_88 = new uMoveToAction6();

    /// <summary>
    /// Node 88's waypoint list starts empty and non-null.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_88 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove again; node 88 declares no formation field.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_88 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Node 88's GameObject list, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_88 = new UnityEngine.GameObject[] {};

    //owner nodeID: 89
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_89 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 89, the third survivor spawn, scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_89 = (float)1;

    /// <summary>
    /// cid 7 appears only on node 89, the last of the survivor values 5, 6 and 7.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_89 = (int)7;

    /// <summary>
    /// Has the same two-tag shape as nodes 70 and 84, with the group tag first and the shared
    /// marker tag second.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_89 = new System.String[] {
            "SurvivorsTag3",
            "SurvivorsMarkerTag"};

    /// <summary>
    /// Node 89's GameObject list starts empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_89 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 89's spawn position starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_89 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for survivor spawn 89.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_89 = (System.Boolean)true;

    //owner nodeID: 90
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_90 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 90 uses a multiplier of 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_90 = (float)1;

    /// <summary>
    /// cid 2 on node 90.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_90 = (int)2;

    /// <summary>
    /// No tags for node 90, so Length is 0.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_90 = new System.String[] {};

    /// <summary>
    /// Node 90's GameObject array, with no elements at construction.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_90 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Vector3 default for node 90: x, y and z are all 0.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_90 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 90.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_90 = (System.Boolean)true;

    //owner nodeID: 91
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_91 = new uMoveToAction6();

    /// <summary>
    /// Node 91's waypoints, Length 0 until it is assigned.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_91 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// Node 91 declares AttackMove without a formation, as nodes 82 and 88 do.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_91 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// An empty object list for node 91.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_91 = new UnityEngine.GameObject[] {};

    //owner nodeID: 93
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_93 = new uSendRemoteEventAction();

    /// <summary>
    /// Node 93's event name starts empty.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_93 = (System.String)"";

    /// <summary>
    /// Node 93's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_93 = (System.Boolean)true;

    //owner nodeID: 94
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_94 = new uSendRemoteEventAction();

    /// <summary>
    /// Node 94 also starts with a blank name.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_94 = (System.String)"";

    /// <summary>
    /// Initial true for node 94.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_94 = (System.Boolean)true;


    //owner nodeID: 96
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_96 = new uMoveToAction6();

    /// <summary>
    /// Node 96 declares only waypoints and objects, with no move type or formation field.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_96 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// Node 96's GameObject list, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_96 = new UnityEngine.GameObject[] {};



    //owner nodeID: 101
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_101 = new uMoveToAction6();

    /// <summary>
    /// Node 101's waypoints start with no entries.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_101 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// Nodes 101 and 103 move units individually rather than as a group, and set no move type of
    /// their own.
    /// </summary>
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_101 = uMoveToAction6.GroupBehavior.Individual;

    /// <summary>
    /// Node 101's object list, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_101 = new UnityEngine.GameObject[] {};

    //owner nodeID: 103
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_103 = new uMoveToAction6();

    /// <summary>
    /// Node 103's waypoint array starts empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_103 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// Individual grouping again, the same as node 101.
    /// </summary>
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_103 = uMoveToAction6.GroupBehavior.Individual;

    /// <summary>
    /// Node 103's objects, an empty array.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_103 = new UnityEngine.GameObject[] {};


    //owner nodeID: 111
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_111 = new uSendRemoteEventAction();

    /// <summary>
    /// Node 111's event name starts empty.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_111 = (System.String)"";

    /// <summary>
    /// Node 111's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_111 = (System.Boolean)true;

    //owner nodeID: 113
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_113 = new uSendRemoteEventAction();

    /// <summary>
    /// Node 113's event name starts empty.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_113 = (System.String)"";

    /// <summary>
    /// Initial true for node 113's Out.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_113 = (System.Boolean)true;

    //owner nodeID: 119
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_119 = new RemoteEventNested();

    /// <summary>
    /// Node 119's nested event name, non-null at start.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_119 = (System.String)"";

    //owner nodeID: 122
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_122 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 122 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_122 = (float)1;

    /// <summary>
    /// cid 2 for node 122.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_122 = (int)2;

    /// <summary>
    /// No tags for node 122.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_122 = new System.String[] {};

    /// <summary>
    /// Node 122's GameObject list, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_122 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 122 starts at (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_122 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 122.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_122 = (System.Boolean)true;

    //owner nodeID: 124
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_124 = new uMoveToAction6();

    /// <summary>
    /// Node 124's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_124 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove, paired on this node with a formation cast.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_124 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Node 124 casts the raw value 5 to FormationPatternType, as nodes 182, 257 and 261 do; the
    /// other formation moves cast 2.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_124 = (SELRENEX.Game.Data.FormationPatternType)5;


    /// <summary>
    /// Node 124's GameObject list, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_124 = new UnityEngine.GameObject[] {};

    //owner nodeID: 128
    private uEntityPicker logic_uEntityPicker_uEntityPicker_128 = new uEntityPicker();

    /// <summary>
    /// Picks a single entity; node 137 picks 3 instead.
    /// </summary>
    private System.Int32 logic_uEntityPicker_numEntities_128 = (int)1;

    /// <summary>
    /// Node 128's Out starts true.
    /// </summary>
    private System.Boolean logic_uEntityPicker_Out_128 = (System.Boolean)true;

    //owner nodeID: 131
    private uEntityPicker logic_uEntityPicker_uEntityPicker_131 = new uEntityPicker();

    /// <summary>
    /// Node 131 also picks a single entity.
    /// </summary>
    private System.Int32 logic_uEntityPicker_numEntities_131 = (int)1;

    /// <summary>
    /// Starts true for node 131.
    /// </summary>
    private System.Boolean logic_uEntityPicker_Out_131 = (System.Boolean)true;

    //owner nodeID: 134
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_134 = new uSendRemoteEventAction();

    /// <summary>
    /// Node 134's event name starts empty.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_134 = (System.String)"";

    /// <summary>
    /// Node 134's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_134 = (System.Boolean)true;

    //owner nodeID: 136
    private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_136 = new uDamageEntityAction();

    /// <summary>
    /// Node 136 declares only an Out flag, with no damage amount field.
    /// </summary>
    private System.Boolean logic_uDamageEntityAction_Out_136 = (System.Boolean)true;


    //owner nodeID: 137
    private uEntityPicker logic_uEntityPicker_uEntityPicker_137 = new uEntityPicker();

    /// <summary>
    /// Picks three entities, the only picker here set above 1.
    /// </summary>
    private System.Int32 logic_uEntityPicker_numEntities_137 = (int)3;

    /// <summary>
    /// Node 137's Out starts true, the same as the single-entity pickers.
    /// </summary>
    private System.Boolean logic_uEntityPicker_Out_137 = (System.Boolean)true;

    //owner nodeID: 140
    private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_140 = new uSpawnMapMarkerAction3();

    /// <summary>
    /// The spawn instance ID starts empty. Despawn nodes 142, 146 and 151 also start with empty
    /// IDs, so any pairing between them depends on assigned values.
    /// </summary>
    private System.String logic_uSpawnMapMarkerAction3_instanceID_140 = (System.String)"";

    /// <summary>
    /// Markers 140, 147 and 152 share type "ObjectiveMarker" and the same raw visibility value 3,
    /// and each shows an arrow at the screen edge.
    /// </summary>
    private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_140 = (System.String)"ObjectiveMarker";

    /// <summary>
    /// Node 140's marker starts at (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_140 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// All four components are zero, which is not a unit quaternion; whatever reads it gets a
    /// degenerate rotation unless it is replaced first.
    /// </summary>
    private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_140 = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)0);

    /// <summary>
    /// The marker label starts empty.
    /// </summary>
    private System.String logic_uSpawnMapMarkerAction3_label_140 = string.Empty;

    /// <summary>
    /// The raw value 3 is cast to VisibilityOptionsForMapMarkers. If the enum's members were
    /// reordered, this cast would yield a different member.
    /// </summary>
    private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_140 = (SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers)3;


    /// <summary>
    /// Node 140 is set to show an arrow at the screen edge.
    /// </summary>
    private System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_140 = (System.Boolean)true;

    //owner nodeID: 142
    private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_142 = new uDespawnMapMarkerAction();

    /// <summary>
    /// The despawn node removes a marker by instance ID, so it must be given the same ID the
    /// matching spawn node used.
    /// </summary>
    private System.String logic_uDespawnMapMarkerAction_instanceID_142 = (System.String)"";

    /// <summary>
    /// Node 142's Out starts true.
    /// </summary>
    private System.Boolean logic_uDespawnMapMarkerAction_Out_142 = (System.Boolean)true;

    //owner nodeID: 146
    private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_146 = new uDespawnMapMarkerAction();

    /// <summary>
    /// Node 146's despawn ID starts empty and non-null.
    /// </summary>
    private System.String logic_uDespawnMapMarkerAction_instanceID_146 = (System.String)"";

    /// <summary>
    /// Out for node 146 starts true.
    /// </summary>
    private System.Boolean logic_uDespawnMapMarkerAction_Out_146 = (System.Boolean)true;

    //owner nodeID: 147
    private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_147 = new uSpawnMapMarkerAction3();

    /// <summary>
    /// Node 147's instance ID starts empty.
    /// </summary>
    private System.String logic_uSpawnMapMarkerAction3_instanceID_147 = (System.String)"";

    /// <summary>
    /// The same "ObjectiveMarker" literal as node 140. Identical literals share one interned
    /// instance, but each field can be reassigned on its own.
    /// </summary>
    private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_147 = (System.String)"ObjectiveMarker";

    /// <summary>
    /// Node 147's position starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_147 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// All four components are 0, whereas Quaternion.identity is (0, 0, 0, 1), so this is not the
    /// no-rotation value.
    /// </summary>
    private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_147 = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)0);

    /// <summary>
    /// Node 147's label starts as string.Empty, which equals "".
    /// </summary>
    private System.String logic_uSpawnMapMarkerAction3_label_147 = string.Empty;

    /// <summary>
    /// Cast from 3, the same raw visibility value as markers 140 and 152.
    /// </summary>
    private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_147 = (SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers)3;


    /// <summary>
    /// Node 147 also shows the edge arrow.
    /// </summary>
    private System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_147 = (System.Boolean)true;

    //owner nodeID: 151
    private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_151 = new uDespawnMapMarkerAction();

    /// <summary>
    /// Node 151's despawn ID starts empty.
    /// </summary>
    private System.String logic_uDespawnMapMarkerAction_instanceID_151 = (System.String)"";

    /// <summary>
    /// Out for node 151 starts true.
    /// </summary>
    private System.Boolean logic_uDespawnMapMarkerAction_Out_151 = (System.Boolean)true;

    //owner nodeID: 152
    private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_152 = new uSpawnMapMarkerAction3();

    /// <summary>
    /// Node 152's instance ID is non-null and empty.
    /// </summary>
    private System.String logic_uSpawnMapMarkerAction3_instanceID_152 = (System.String)"";

    /// <summary>
    /// The third "ObjectiveMarker" literal in this file.
    /// </summary>
    private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_152 = (System.String)"ObjectiveMarker";

    /// <summary>
    /// Node 152 starts at (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_152 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// Node 152's rotation has w = 0 as well, so its length is 0 rather than 1.
    /// </summary>
    private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_152 = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)0);

    /// <summary>
    /// Node 152's label starts as string.Empty.
    /// </summary>
    private System.String logic_uSpawnMapMarkerAction3_label_152 = string.Empty;

    /// <summary>
    /// Node 152's visibility is cast from 3.
    /// </summary>
    private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_152 = (SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers)3;


    /// <summary>
    /// Node 152 has the edge arrow set to true.
    /// </summary>
    private System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_152 = (System.Boolean)true;

    //owner nodeID: 155
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_155 = new uSendRemoteEventAction();

    /// <summary>
    /// Node 155's event name starts empty.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_155 = (System.String)"";

    /// <summary>
    /// Initial true for node 155.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_155 = (System.Boolean)true;

    //owner nodeID: 156
    private uEntityPicker logic_uEntityPicker_uEntityPicker_156 = new uEntityPicker();

    /// <summary>
    /// Node 156 picks 1.
    /// </summary>
    private System.Int32 logic_uEntityPicker_numEntities_156 = (int)1;

    /// <summary>
    /// Node 156's Out starts true.
    /// </summary>
    private System.Boolean logic_uEntityPicker_Out_156 = (System.Boolean)true;

    //owner nodeID: 157
    private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_157 = new uDamageEntityAction();

    /// <summary>
    /// Node 157's damage node declares only Out.
    /// </summary>
    private System.Boolean logic_uDamageEntityAction_Out_157 = (System.Boolean)true;

    //owner nodeID: 158
    private uEntityPicker logic_uEntityPicker_uEntityPicker_158 = new uEntityPicker();

    /// <summary>
    /// Node 158 picks one entity, as 128, 131 and 156 do.
    /// </summary>
    private System.Int32 logic_uEntityPicker_numEntities_158 = (int)1;

    /// <summary>
    /// Out for node 158.
    /// </summary>
    private System.Boolean logic_uEntityPicker_Out_158 = (System.Boolean)true;

    //owner nodeID: 159
    private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_159 = new uDamageEntityAction();

    /// <summary>
    /// Node 159 is a damage node with only an Out flag declared.
    /// </summary>
    private System.Boolean logic_uDamageEntityAction_Out_159 = (System.Boolean)true;


    //owner nodeID: 165
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_165 = new uSendRemoteEventAction();

    /// <summary>
    /// Node 165's event name starts empty.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_165 = (System.String)"";

    /// <summary>
    /// Node 165's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_165 = (System.Boolean)true;

    //owner nodeID: 166
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166 = new uScriptCon_CompareBool();

    /// <summary>
    /// A compare-bool node; both branch flags start true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_True_166 = (System.Boolean)true;

    /// <summary>
    /// Starts true together with True. A single bool is either true or false, so both cannot hold
    /// at once for one input.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_False_166 = (System.Boolean)true;

    //owner nodeID: 167
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_167 = new uScriptAct_SetBool();

    /// <summary>
    /// Node 167's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Out_167 = (System.Boolean)true;

    /// <summary>
    /// SetTrue and SetFalse both start true, even though they name opposite outcomes.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_167 = (System.Boolean)true;

    /// <summary>
    /// SetFalse also starts true for node 167.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_167 = (System.Boolean)true;

    //owner nodeID: 168
    private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_168 = new uRepeaterAction3();

    /// <summary>
    /// The repeaters 168, 171 and 381 all tick every 1 s; node 496 ticks every 0.25 s, four times
    /// as often.
    /// </summary>
    private System.Single logic_uRepeaterAction3_delayInSecs_168 = (float)1;

    //owner nodeID: 169
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool();

    /// <summary>
    /// Node 169's True flag starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_True_169 = (System.Boolean)true;

    /// <summary>
    /// False starts true too, for node 169.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_False_169 = (System.Boolean)true;

    //owner nodeID: 170
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_170 = new uScriptAct_SetBool();

    /// <summary>
    /// Node 170's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Out_170 = (System.Boolean)true;

    /// <summary>
    /// Node 170's SetTrue starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_170 = (System.Boolean)true;

    /// <summary>
    /// Node 170's SetFalse starts true; only assignment separates it from SetTrue.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_170 = (System.Boolean)true;

    //owner nodeID: 171
    private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_171 = new uRepeaterAction3();

    /// <summary>
    /// Ticks every 1 s like node 168, so over 10 s each would tick about 10 times.
    /// </summary>
    private System.Single logic_uRepeaterAction3_delayInSecs_171 = (float)1;


    //owner nodeID: 175
    private uDelayAction logic_uDelayAction_uDelayAction_175 = new uDelayAction();

    /// <summary>
    /// A one-off 3 s delay.
    /// </summary>
    private System.Single logic_uDelayAction_Duration_175 = (float)3;

    /// <summary>
    /// Immediate starts true. Node 175's delay declares no Paused or Resumed flags, unlike the
    /// uDelayReuseAction2 nodes.
    /// </summary>
    private System.Boolean logic_uDelayAction_Immediate_175 = (System.Boolean)true;

    /// <summary>
    /// AfterDelay starts true before any 3 s wait has run.
    /// </summary>
    private System.Boolean logic_uDelayAction_AfterDelay_175 = (System.Boolean)true;

    /// <summary>
    /// Stopped also starts true, so all three of node 175's outputs begin at true.
    /// </summary>
    private System.Boolean logic_uDelayAction_Stopped_175 = (System.Boolean)true;

    //owner nodeID: 176
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_176 = new uSendRemoteEventAction();

    /// <summary>
    /// Node 176's event name starts empty.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_176 = (System.String)"";

    /// <summary>
    /// Node 176's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_176 = (System.Boolean)true;


    //owner nodeID: 179
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_179 = new RemoteEventNested();

    /// <summary>
    /// Node 179's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_179 = (System.String)"";

    //owner nodeID: 182
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_182 = new uMoveToAction6();

    /// <summary>
    /// Node 182's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_182 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 182.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_182 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 5 for node 182, the same cast as nodes 124, 257 and 261.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_182 = (SELRENEX.Game.Data.FormationPatternType)5;


    /// <summary>
    /// Node 182's object list, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_182 = new UnityEngine.GameObject[] {};

    //owner nodeID: 183
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_183 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 183 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_183 = (float)1;

    /// <summary>
    /// cid 2 for node 183.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_183 = (int)2;

    /// <summary>
    /// Node 183 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_183 = new System.String[] {};

    /// <summary>
    /// Node 183's GameObject array starts empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_183 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 183 starts at (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_183 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 183.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_183 = (System.Boolean)true;

    //owner nodeID: 188
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_188 = new uScriptCon_Gate();


    /// <summary>
    /// AutoCloseCount 1 closes the gate after one pass, so it lets a single signal through until it
    /// is opened again.
    /// </summary>
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_188 = (int)1;

    //owner nodeID: 191
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_191 = new uScriptCon_Gate();



    //owner nodeID: 193
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_193 = new uScriptCon_Gate();



    //owner nodeID: 195
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_195 = new uScriptCon_Gate();

    /// <summary>
    /// This gate starts open and closes after one pass, so the first signal gets through and later
    /// ones are stopped.
    /// </summary>
    private System.Boolean logic_uScriptCon_Gate_StartOpen_195 = (System.Boolean)true;

    /// <summary>
    /// Together with StartOpen above, this makes node 195 a first-signal-only gate until it is
    /// reopened.
    /// </summary>
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_195 = (int)1;

    //owner nodeID: 197
    private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_197 = new uScriptCon_IntCounter();

    /// <summary>
    /// Counter compared against 2: the branches split at the second count.
    /// </summary>
    private System.Int32 logic_uScriptCon_IntCounter_B_197 = (int)2;

    /// <summary>
    /// With B = 2, and if each flag reports its named comparison against B, a count of 3 satisfies
    /// GreaterThan and a count of 2 does not.
    /// </summary>
    private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_197 = (System.Boolean)true;

    /// <summary>
    /// Under the same reading, GreaterThanOrEqualTo holds for a count of 2 or 3 but not for 1.
    /// </summary>
    private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_197 = (System.Boolean)true;

    /// <summary>
    /// EqualTo against B = 2 would hold only at exactly 2.
    /// </summary>
    private System.Boolean logic_uScriptCon_IntCounter_EqualTo_197 = (System.Boolean)true;

    /// <summary>
    /// LessThanOrEqualTo would hold for 1 and 2, overlapping EqualTo at 2.
    /// </summary>
    private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_197 = (System.Boolean)true;

    /// <summary>
    /// LessThan would hold only below 2, that is for 1, 0 or a negative count.
    /// </summary>
    private System.Boolean logic_uScriptCon_IntCounter_LessThan_197 = (System.Boolean)true;

    //owner nodeID: 200
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_200 = new RemoteEventNested();

    /// <summary>
    /// Node 200's nested event name, empty at start.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_200 = (System.String)"";

    //owner nodeID: 202
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_202 = new uMoveToAction6();

    /// <summary>
    /// Node 202's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_202 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 202.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_202 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Node 202 casts formation 2.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_202 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 202's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_202 = new UnityEngine.GameObject[] {};

    //owner nodeID: 208
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_208 = new RemoteEventNested();

    /// <summary>
    /// Node 208's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_208 = (System.String)"";

    //owner nodeID: 209
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_209 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 209 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_209 = (float)1;

    /// <summary>
    /// cid 2 for node 209.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_209 = (int)2;

    /// <summary>
    /// Node 209 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_209 = new System.String[] {};

    /// <summary>
    /// Node 209's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_209 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 209 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_209 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 209.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_209 = (System.Boolean)true;

    //owner nodeID: 212
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_212 = new RemoteEventNested();

    /// <summary>
    /// Node 212's nested event name is non-null and empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_212 = (System.String)"";




    //owner nodeID: 219
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_219 = new uMoveToAction6();

    /// <summary>
    /// Node 219's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_219 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 219.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_219 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 219.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_219 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 219's GameObject list, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_219 = new UnityEngine.GameObject[] {};

    //owner nodeID: 220
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_220 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 220 scales by 1, while Route1 spawns 719 and 725 declare no multiplier.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_220 = (float)1;

    /// <summary>
    /// cid 2 for node 220.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_220 = (int)2;

    /// <summary>
    /// One tag, "GaalsiAttackersRoute1", the same literal that nodes 719 and 725 carry.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_220 = new System.String[] {
            "GaalsiAttackersRoute1"};

    /// <summary>
    /// Node 220's object array starts empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_220 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 220 starts at (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_220 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 220.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_220 = (System.Boolean)true;

    //owner nodeID: 222
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_222 = new uMoveToAction6();

    /// <summary>
    /// Node 222's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_222 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 222.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_222 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 222.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_222 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 222's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_222 = new UnityEngine.GameObject[] {};

    //owner nodeID: 223
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_223 = new RemoteEventNested();

    /// <summary>
    /// Node 223's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_223 = (System.String)"";

    //owner nodeID: 226
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_226 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 226 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_226 = (float)1;

    /// <summary>
    /// cid 2 for node 226.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_226 = (int)2;

    /// <summary>
    /// Node 226 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_226 = new System.String[] {};

    /// <summary>
    /// Node 226's object list, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_226 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 226 starts at (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_226 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 226.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_226 = (System.Boolean)true;






    /// <summary>
    /// Node 234's spawn instance. Like the others, it is created once with the M02_Gameplay2 object
    /// and kept in this field.
    /// </summary>
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_234 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 234 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_234 = (float)1;

    /// <summary>
    /// cid 2 for node 234.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_234 = (int)2;

    /// <summary>
    /// Node 234 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_234 = new System.String[] {};

    /// <summary>
    /// Node 234's object array, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_234 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 234 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_234 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 234.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_234 = (System.Boolean)true;

    //owner nodeID: 235
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_235 = new RemoteEventNested();

    /// <summary>
    /// Node 235's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_235 = (System.String)"";

    //owner nodeID: 239
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_239 = new uMoveToAction6();

    /// <summary>
    /// Node 239's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_239 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 239.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_239 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 239.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_239 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 239's objects start empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_239 = new UnityEngine.GameObject[] {};


    //owner nodeID: 246
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_246 = new uMoveToAction6();

    /// <summary>
    /// Node 246's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_246 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 246.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_246 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 246.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_246 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 246's object list, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_246 = new UnityEngine.GameObject[] {};

    //owner nodeID: 248
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_248 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 248 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_248 = (float)1;

    /// <summary>
    /// cid 2 for node 248.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_248 = (int)2;

    /// <summary>
    /// Node 248 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_248 = new System.String[] {};

    /// <summary>
    /// Node 248's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_248 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 248 starts at (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_248 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 248.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_248 = (System.Boolean)true;

    //owner nodeID: 249
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_249 = new RemoteEventNested();

    /// <summary>
    /// Node 249's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_249 = (System.String)"";

    //owner nodeID: 257
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_257 = new uMoveToAction6();

    /// <summary>
    /// Node 257's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_257 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 257.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_257 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 5 for node 257, the same as 124, 182 and 261.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_257 = (SELRENEX.Game.Data.FormationPatternType)5;


    /// <summary>
    /// Node 257's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_257 = new UnityEngine.GameObject[] {};

    //owner nodeID: 261
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_261 = new uMoveToAction6();

    /// <summary>
    /// Node 261's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_261 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 261.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_261 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 5 for node 261.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_261 = (SELRENEX.Game.Data.FormationPatternType)5;


    /// <summary>
    /// Node 261's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_261 = new UnityEngine.GameObject[] {};

    //owner nodeID: 265
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_265 = new uSendRemoteEventAction();

    /// <summary>
    /// Node 265's event name starts empty.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_265 = (System.String)"";

    /// <summary>
    /// Node 265's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_265 = (System.Boolean)true;

    //owner nodeID: 266
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_266 = new RemoteEventNested();

    /// <summary>
    /// Node 266's nested event name, non-null and empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_266 = (System.String)"";



    //owner nodeID: 269
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_269 = new uSendRemoteEventAction();

    /// <summary>
    /// "SpawnFirstWave" is also sent by node 1807, so listeners may receive it from both.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_269 = (System.String)"SpawnFirstWave";

    /// <summary>
    /// The Out flag for the "SpawnFirstWave" send at node 269 starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_269 = (System.Boolean)true;

    //owner nodeID: 270
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_270 = new uDelayReuseAction2();

    /// <summary>
    /// Nodes 270 and 271 both wait 30 s.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_270 = (float)30;

    /// <summary>
    /// Immediate starts true. This delay also declares Resumed, Paused and Stopped flags, all
    /// initially true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_270 = (System.Boolean)true;

    /// <summary>
    /// AfterDelay starts true before any 30 s wait has run.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_270 = (System.Boolean)true;

    /// <summary>
    /// Resumed and Paused both start true, although they name opposite states.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_270 = (System.Boolean)true;

    /// <summary>
    /// Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_270 = (System.Boolean)true;

    /// <summary>
    /// Stopped starts true, so all five outputs of node 270 begin at true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_270 = (System.Boolean)true;

    //owner nodeID: 271
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_271 = new uDelayReuseAction2();

    /// <summary>
    /// 30 s, the same as node 270; run one after the other, they add up to 60 s.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_271 = (float)30;

    /// <summary>
    /// Node 271's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_271 = (System.Boolean)true;

    /// <summary>
    /// Node 271's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_271 = (System.Boolean)true;

    /// <summary>
    /// Node 271's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_271 = (System.Boolean)true;

    /// <summary>
    /// Node 271's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_271 = (System.Boolean)true;

    /// <summary>
    /// Node 271's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_271 = (System.Boolean)true;

    //owner nodeID: 272
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_272 = new uSendRemoteEventAction();

    /// <summary>
    /// This event name ends in "Delay", but the wait itself is set by the delay nodes, not by the
    /// name.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_272 = (System.String)"IntentionsToSpawnSoonDelay";

    /// <summary>
    /// The Out flag for node 272 starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_272 = (System.Boolean)true;

    //owner nodeID: 274
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_274 = new uDelayReuseAction2();

    /// <summary>
    /// 25 s, 5 s shorter than the 30 s delays of nodes 270 and 271.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_274 = (float)25;

    /// <summary>
    /// Node 274's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_274 = (System.Boolean)true;

    /// <summary>
    /// Node 274's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_274 = (System.Boolean)true;

    /// <summary>
    /// Node 274's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_274 = (System.Boolean)true;

    /// <summary>
    /// Node 274's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_274 = (System.Boolean)true;

    /// <summary>
    /// Node 274's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_274 = (System.Boolean)true;

    //owner nodeID: 275
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_275 = new uSendRemoteEventAction();

    /// <summary>
    /// Group 1 is named with "Attack", like groups 3, 5, 6, 8, 9 and 10; groups 3, 4 and 6 also
    /// appear in the shorter "SpawnGaalsiGroup" form.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_275 = (System.String)"SpawnGaalsiAttackGroup1";

    /// <summary>
    /// Node 275's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_275 = (System.Boolean)true;

    //owner nodeID: 277
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_277 = new uSendRemoteEventAction();

    /// <summary>
    /// No digit appears in this name, unlike the Attack2Delay and Attack3Delay names sent by nodes
    /// 363 and 396.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_277 = (System.String)"SpawnSupportCruiserAttackDelay";

    /// <summary>
    /// Node 277's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_277 = (System.Boolean)true;

    //owner nodeID: 279
    private uRepeaterAction2 logic_uRepeaterAction2_uRepeaterAction2_279 = new uRepeaterAction2();

    /// <summary>
    /// 6 repeats 25 s apart span 6 × 25 = 150 s if each repeat waits the full delay.
    /// </summary>
    private System.Int32 logic_uRepeaterAction2_numberOfRepeats_279 = (int)6;

    /// <summary>
    /// 25 s between repeats, the same interval as several of the single delays.
    /// </summary>
    private System.Single logic_uRepeaterAction2_delayInSecs_279 = (float)25;

    /// <summary>
    /// Node 279's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uRepeaterAction2_Immediate_279 = (System.Boolean)true;

    /// <summary>
    /// Node 279's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uRepeaterAction2_AfterDelay_279 = (System.Boolean)true;

    /// <summary>
    /// Node 279's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uRepeaterAction2_Resumed_279 = (System.Boolean)true;

    /// <summary>
    /// Node 279's Paused starts true.
    /// </summary>
    private System.Boolean logic_uRepeaterAction2_Paused_279 = (System.Boolean)true;

    /// <summary>
    /// Node 279's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uRepeaterAction2_Stopped_279 = (System.Boolean)true;

    //owner nodeID: 282
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_282 = new RemoteEventNested();

    /// <summary>
    /// Node 282's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_282 = (System.String)"";

    //owner nodeID: 284
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_284 = new RemoteEventNested();

    /// <summary>
    /// Node 284's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_284 = (System.String)"";

    //owner nodeID: 287
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_287 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 287 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_287 = (float)1;

    /// <summary>
    /// cid 2 for node 287.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_287 = (int)2;

    /// <summary>
    /// Node 287 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_287 = new System.String[] {};

    /// <summary>
    /// Node 287's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_287 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 287 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_287 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 287.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_287 = (System.Boolean)true;

    //owner nodeID: 288
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_288 = new uMoveToAction6();

    /// <summary>
    /// Node 288's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_288 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 288.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_288 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 288.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_288 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 288's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_288 = new UnityEngine.GameObject[] {};

    //owner nodeID: 295
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_295 = new uSendRemoteEventAction();

    /// <summary>
    /// Note the lowercase "delay" in this name; matching is by exact string, so "Delay" would not
    /// match it.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_295 = (System.String)"SpawnGaalsiAttackGroup4delay";

    /// <summary>
    /// Node 295's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_295 = (System.Boolean)true;

    //owner nodeID: 297
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_297 = new uDelayReuseAction2();

    /// <summary>
    /// 25 s for node 297.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_297 = (float)25;

    /// <summary>
    /// Node 297's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_297 = (System.Boolean)true;

    /// <summary>
    /// Node 297's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_297 = (System.Boolean)true;

    /// <summary>
    /// Node 297's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_297 = (System.Boolean)true;

    /// <summary>
    /// Node 297's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_297 = (System.Boolean)true;

    /// <summary>
    /// Node 297's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_297 = (System.Boolean)true;

    //owner nodeID: 298
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_298 = new uSendRemoteEventAction();

    /// <summary>
    /// The group 5 name, with "Attack" and no "Delay" suffix.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_298 = (System.String)"SpawnGaalsiAttackGroup5";

    /// <summary>
    /// Node 298's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_298 = (System.Boolean)true;

    //owner nodeID: 300
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_300 = new uDelayReuseAction2();

    /// <summary>
    /// 30 s for node 300, which is 1.2 times the 25 s of node 302 below.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_300 = (float)30;

    /// <summary>
    /// Node 300's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_300 = (System.Boolean)true;

    /// <summary>
    /// Node 300's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_300 = (System.Boolean)true;

    /// <summary>
    /// Node 300's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_300 = (System.Boolean)true;

    /// <summary>
    /// Node 300's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_300 = (System.Boolean)true;

    /// <summary>
    /// Node 300's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_300 = (System.Boolean)true;

    //owner nodeID: 302
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_302 = new uDelayReuseAction2();

    /// <summary>
    /// 25 s for node 302; paired with node 300's 30 s, that makes 55 s in total if run one after
    /// the other.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_302 = (float)25;

    /// <summary>
    /// Node 302's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_302 = (System.Boolean)true;

    /// <summary>
    /// Node 302's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_302 = (System.Boolean)true;

    /// <summary>
    /// Node 302's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_302 = (System.Boolean)true;

    /// <summary>
    /// Node 302's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_302 = (System.Boolean)true;

    /// <summary>
    /// Node 302's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_302 = (System.Boolean)true;

    //owner nodeID: 303
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_303 = new uSendRemoteEventAction();

    /// <summary>
    /// The group 6 name with "Attack"; node 438's "SpawnGaalsiGroup6Delay" is a separate string.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_303 = (System.String)"SpawnGaalsiAttackGroup6";

    /// <summary>
    /// Node 303's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_303 = (System.Boolean)true;





    //owner nodeID: 308
    private uQueryAction logic_uQueryAction_uQueryAction_308 = new uQueryAction();

    /// <summary>
    /// Node 308's query declares only an Out flag, which starts true.
    /// </summary>
    private System.Boolean logic_uQueryAction_Out_308 = (System.Boolean)true;

    //owner nodeID: 309
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_309 = new RemoteEventNested();

    /// <summary>
    /// Node 309's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_309 = (System.String)"";


    //owner nodeID: 313
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_313 = new uMoveToAction6();

    /// <summary>
    /// Node 313's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_313 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 313.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_313 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 313.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_313 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 313's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_313 = new UnityEngine.GameObject[] {};

    //owner nodeID: 314
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_314 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 314 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_314 = (float)1;

    /// <summary>
    /// cid 2 for node 314.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_314 = (int)2;

    /// <summary>
    /// Node 314 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_314 = new System.String[] {};

    /// <summary>
    /// Node 314's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_314 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 314 starts at (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_314 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 314.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_314 = (System.Boolean)true;





    //owner nodeID: 322
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_322 = new RemoteEventNested();

    /// <summary>
    /// Node 322's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_322 = (System.String)"";

    //owner nodeID: 327
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_327 = new uMoveToAction6();

    /// <summary>
    /// Node 327's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_327 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 327.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_327 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 327.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_327 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 327's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_327 = new UnityEngine.GameObject[] {};

    //owner nodeID: 329
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_329 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 329 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_329 = (float)1;

    /// <summary>
    /// cid 2 for node 329.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_329 = (int)2;

    /// <summary>
    /// Node 329 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_329 = new System.String[] {};

    /// <summary>
    /// Node 329's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_329 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 329 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_329 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 329.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_329 = (System.Boolean)true;

    //owner nodeID: 332
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_332 = new uSendRemoteEventAction();

    /// <summary>
    /// The same text as the local SpawnCoalitionWave2 field, so both fields start out referring to
    /// the one interned literal.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_332 = (System.String)"SpawnCoalitionWave2";

    /// <summary>
    /// Node 332's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_332 = (System.Boolean)true;

    //owner nodeID: 333
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_333 = new uDelayReuseAction2();

    /// <summary>
    /// 15 s delay before the event named after Coalition wave 2.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_333 = (float)15;

    /// <summary>
    /// Node 333's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_333 = (System.Boolean)true;

    /// <summary>
    /// Node 333's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_333 = (System.Boolean)true;

    /// <summary>
    /// Node 333's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_333 = (System.Boolean)true;

    /// <summary>
    /// Node 333's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_333 = (System.Boolean)true;

    /// <summary>
    /// Node 333's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_333 = (System.Boolean)true;


    //owner nodeID: 335
    private uRepeaterAction2 logic_uRepeaterAction2_uRepeaterAction2_335 = new uRepeaterAction2();

    /// <summary>
    /// 5 repeats at 15 s give 5 × 15 = 75 s if each repeat waits the full delay.
    /// </summary>
    private System.Int32 logic_uRepeaterAction2_numberOfRepeats_335 = (int)5;

    /// <summary>
    /// 15 s between repeats, matching node 333's single delay.
    /// </summary>
    private System.Single logic_uRepeaterAction2_delayInSecs_335 = (float)15;

    /// <summary>
    /// Node 335's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uRepeaterAction2_Immediate_335 = (System.Boolean)true;

    /// <summary>
    /// Node 335's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uRepeaterAction2_AfterDelay_335 = (System.Boolean)true;

    /// <summary>
    /// Node 335's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uRepeaterAction2_Resumed_335 = (System.Boolean)true;

    /// <summary>
    /// Node 335's Paused starts true.
    /// </summary>
    private System.Boolean logic_uRepeaterAction2_Paused_335 = (System.Boolean)true;

    /// <summary>
    /// Node 335's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uRepeaterAction2_Stopped_335 = (System.Boolean)true;

    //owner nodeID: 336
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_336 = new uSendRemoteEventAction();

    /// <summary>
    /// "SpawnCoalitionWave3" is also sent by node 400.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_336 = (System.String)"SpawnCoalitionWave3";

    /// <summary>
    /// Node 336's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_336 = (System.Boolean)true;

    //owner nodeID: 338
    private uRepeaterAction2 logic_uRepeaterAction2_uRepeaterAction2_338 = new uRepeaterAction2();

    /// <summary>
    /// This repeater sets a 10 s delay but no repeat count of its own.
    /// </summary>
    private System.Single logic_uRepeaterAction2_delayInSecs_338 = (float)10;

    /// <summary>
    /// Node 338's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uRepeaterAction2_Immediate_338 = (System.Boolean)true;

    /// <summary>
    /// Node 338's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uRepeaterAction2_AfterDelay_338 = (System.Boolean)true;

    /// <summary>
    /// Node 338's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uRepeaterAction2_Resumed_338 = (System.Boolean)true;

    /// <summary>
    /// Node 338's Paused starts true.
    /// </summary>
    private System.Boolean logic_uRepeaterAction2_Paused_338 = (System.Boolean)true;

    /// <summary>
    /// Node 338's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uRepeaterAction2_Stopped_338 = (System.Boolean)true;

    //owner nodeID: 340
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_340 = new uSendRemoteEventAction();

    /// <summary>
    /// No wave digit appears in this marker name, unlike the CoalitionWave1 to 3 Marker fields.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_340 = (System.String)"SpawnCoalitionMarker";

    /// <summary>
    /// Node 340's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_340 = (System.Boolean)true;

    //owner nodeID: 341
    private uToggleGodModeAction2 logic_uToggleGodModeAction2_uToggleGodModeAction2_341 = new uToggleGodModeAction2();

    /// <summary>
    /// Nodes 341 and 343 set a raw GodModeType of 2; nodes 345 and 346 set none.
    /// </summary>
    private SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction2_godMode_341 = (SELRENEX.Game.Data.GodModeType)2;


    /// <summary>
    /// Node 341's Out starts true.
    /// </summary>
    private System.Boolean logic_uToggleGodModeAction2_Out_341 = (System.Boolean)true;

    //owner nodeID: 343
    private uToggleGodModeAction2 logic_uToggleGodModeAction2_uToggleGodModeAction2_343 = new uToggleGodModeAction2();

    /// <summary>
    /// The same raw cast of 2 as node 341.
    /// </summary>
    private SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction2_godMode_343 = (SELRENEX.Game.Data.GodModeType)2;


    /// <summary>
    /// Node 343's Out starts true.
    /// </summary>
    private System.Boolean logic_uToggleGodModeAction2_Out_343 = (System.Boolean)true;

    //owner nodeID: 345
    private uToggleGodModeAction2 logic_uToggleGodModeAction2_uToggleGodModeAction2_345 = new uToggleGodModeAction2();

    /// <summary>
    /// Node 345 declares only Out, with no godMode value.
    /// </summary>
    private System.Boolean logic_uToggleGodModeAction2_Out_345 = (System.Boolean)true;

    //owner nodeID: 346
    private uToggleGodModeAction2 logic_uToggleGodModeAction2_uToggleGodModeAction2_346 = new uToggleGodModeAction2();

    /// <summary>
    /// Node 346 also declares only Out.
    /// </summary>
    private System.Boolean logic_uToggleGodModeAction2_Out_346 = (System.Boolean)true;

    //owner nodeID: 348
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_348 = new RemoteEventNested();

    /// <summary>
    /// Node 348's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_348 = (System.String)"";

    //owner nodeID: 351
    private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_351 = new uTagEntitiesAction();

    /// <summary>
    /// Add and remove lists start empty and are filled before the tag node runs.
    /// </summary>
    private System.String[] logic_uTagEntitiesAction_addTags_351 = new System.String[] {};

    /// <summary>
    /// Starts with no tags to remove; Length 0.
    /// </summary>
    private System.String[] logic_uTagEntitiesAction_removeTags_351 = new System.String[] {};


    /// <summary>
    /// Node 351's Out starts true.
    /// </summary>
    private System.Boolean logic_uTagEntitiesAction_Out_351 = (System.Boolean)true;

    //owner nodeID: 354
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_354 = new uSendRemoteEventAction();

    /// <summary>
    /// Named for survivors 03 only; no send for survivors 01 or 02 under this name appears here.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_354 = (System.String)"SpawnCoalitionSurvivors03";

    /// <summary>
    /// Node 354's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_354 = (System.Boolean)true;

    //owner nodeID: 356
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_356 = new uDelayReuseAction2();

    /// <summary>
    /// 25 s for node 356.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_356 = (float)25;

    /// <summary>
    /// Node 356's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_356 = (System.Boolean)true;

    /// <summary>
    /// Node 356's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_356 = (System.Boolean)true;

    /// <summary>
    /// Node 356's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_356 = (System.Boolean)true;

    /// <summary>
    /// Node 356's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_356 = (System.Boolean)true;

    /// <summary>
    /// Node 356's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_356 = (System.Boolean)true;

    //owner nodeID: 358
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_358 = new uSendRemoteEventAction();

    /// <summary>
    /// Sent by name; matches the field for THCoalitionSurvivors03Rescued above.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_358 = (System.String)"THCoalitionSurvivors03Rescued";

    /// <summary>
    /// Node 358's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_358 = (System.Boolean)true;

    //owner nodeID: 361
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_361 = new uSendRemoteEventAction();

    /// <summary>
    /// "SpawnGaalsiAttackGroup10" is also sent by node 392.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_361 = (System.String)"SpawnGaalsiAttackGroup10";

    /// <summary>
    /// Node 361's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_361 = (System.Boolean)true;

    //owner nodeID: 363
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_363 = new uSendRemoteEventAction();

    /// <summary>
    /// The "2" comes before "Delay", as in node 396's "Attack3Delay".
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_363 = (System.String)"SpawnSupportCruiserAttack2Delay";

    /// <summary>
    /// Node 363's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_363 = (System.Boolean)true;





    //owner nodeID: 369
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_369 = new uSendRemoteEventAction();

    /// <summary>
    /// "Attacks" plus "Wave1" makes this a different string from the local
    /// SpawnFirstGaalsiAttackWave name.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_369 = (System.String)"SpawnGaalsiAttacksWave1";

    /// <summary>
    /// Node 369's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_369 = (System.Boolean)true;

    //owner nodeID: 371
    private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_371 = new uDamageEntityAction();

    /// <summary>
    /// Node 371's Out starts true.
    /// </summary>
    private System.Boolean logic_uDamageEntityAction_Out_371 = (System.Boolean)true;


    //owner nodeID: 372
    private uEntityPicker logic_uEntityPicker_uEntityPicker_372 = new uEntityPicker();

    /// <summary>
    /// Node 372 picks one entity.
    /// </summary>
    private System.Int32 logic_uEntityPicker_numEntities_372 = (int)1;

    /// <summary>
    /// Node 372's Out starts true.
    /// </summary>
    private System.Boolean logic_uEntityPicker_Out_372 = (System.Boolean)true;

    //owner nodeID: 373
    private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_373 = new uDamageEntityAction();

    /// <summary>
    /// Node 373's damage Out starts true.
    /// </summary>
    private System.Boolean logic_uDamageEntityAction_Out_373 = (System.Boolean)true;


    //owner nodeID: 376
    private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_376 = new uDamageEntityAction();

    /// <summary>
    /// Node 376's damage Out starts true.
    /// </summary>
    private System.Boolean logic_uDamageEntityAction_Out_376 = (System.Boolean)true;

    //owner nodeID: 377
    private uEntityPicker logic_uEntityPicker_uEntityPicker_377 = new uEntityPicker();

    /// <summary>
    /// Node 377 picks one entity.
    /// </summary>
    private System.Int32 logic_uEntityPicker_numEntities_377 = (int)1;

    /// <summary>
    /// Node 377's Out starts true.
    /// </summary>
    private System.Boolean logic_uEntityPicker_Out_377 = (System.Boolean)true;

    //owner nodeID: 380
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_380 = new uScriptAct_Log();


    /// <summary>
    /// Logged as prefix, targets and postfix, so the count shows after "Current Timer Count: ".
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_380 = (object)"Current Timer Count: ";

    /// <summary>
    /// The log targets start with Length 0, so the prefix field holds the only text set at
    /// construction.
    /// </summary>
    private System.Object[] logic_uScriptAct_Log_Target_380 = new System.Object[] {};

    /// <summary>
    /// The postfix is an object that holds a zero-length string, and it is not null.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Postfix_380 = "";

    /// <summary>
    /// Node 380's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_Log_Out_380 = (System.Boolean)true;

    //owner nodeID: 381
    private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_381 = new uRepeaterAction3();

    /// <summary>
    /// 1 s per tick, the same as repeaters 168 and 171.
    /// </summary>
    private System.Single logic_uRepeaterAction3_delayInSecs_381 = (float)1;

    //owner nodeID: 383
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_383 = new RemoteEventNested();

    /// <summary>
    /// Node 383's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_383 = (System.String)"";

    //owner nodeID: 386
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_386 = new RemoteEventNested();

    /// <summary>
    /// Node 386's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_386 = (System.String)"";

    //owner nodeID: 388
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_388 = new uSendRemoteEventAction();

    /// <summary>
    /// The group 8 name, with no "Delay" suffix.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_388 = (System.String)"SpawnGaalsiAttackGroup8";

    /// <summary>
    /// Node 388's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_388 = (System.Boolean)true;

    //owner nodeID: 390
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_390 = new uSendRemoteEventAction();

    /// <summary>
    /// The group 9 name.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_390 = (System.String)"SpawnGaalsiAttackGroup9";

    /// <summary>
    /// Node 390's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_390 = (System.Boolean)true;

    //owner nodeID: 392
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_392 = new uSendRemoteEventAction();

    /// <summary>
    /// The same text as node 361's name, so both fields begin with one interned string.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_392 = (System.String)"SpawnGaalsiAttackGroup10";

    /// <summary>
    /// Node 392's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_392 = (System.Boolean)true;

    //owner nodeID: 394
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_394 = new uSendRemoteEventAction();

    /// <summary>
    /// The three Stop events, "StopGaalsiAttacksWave3", "StopGaalsiAttacksWaveThird" and
    /// "StopGaalsiAttacksWave1to3", are separate names; a listener for one does not hear the
    /// others.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_394 = (System.String)"StopGaalsiAttacksWave3";

    /// <summary>
    /// Node 394's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_394 = (System.Boolean)true;

    //owner nodeID: 396
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_396 = new uSendRemoteEventAction();

    /// <summary>
    /// The support cruiser name with "3Delay"; the local SpawnSupportCruiserAttack3 field holds the
    /// same text without "Delay".
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_396 = (System.String)"SpawnSupportCruiserAttack3Delay";

    /// <summary>
    /// Node 396's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_396 = (System.Boolean)true;

    //owner nodeID: 398
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_398 = new uSendRemoteEventAction();

    /// <summary>
    /// "WaveThird" spells the ordinal as a word, unlike "Wave3" at node 394.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_398 = (System.String)"StopGaalsiAttacksWaveThird";

    /// <summary>
    /// Node 398's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_398 = (System.Boolean)true;

    //owner nodeID: 400
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_400 = new uSendRemoteEventAction();

    /// <summary>
    /// The same text as node 336's name and the local SpawnCoalitionWave3 field, so three fields
    /// share one literal at start.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_400 = (System.String)"SpawnCoalitionWave3";

    /// <summary>
    /// Node 400's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_400 = (System.Boolean)true;

    //owner nodeID: 402
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_402 = new uSendRemoteEventAction();

    /// <summary>
    /// "1to3" is written as digits and a word in one string, and nothing here reads it as a range.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_402 = (System.String)"StopGaalsiAttacksWave1to3";

    /// <summary>
    /// Node 402's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_402 = (System.Boolean)true;

    //owner nodeID: 404
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_404 = new uScriptAct_AddInt();


    /// <summary>
    /// A holds a single 1, so the node adds 1 to whatever B holds: a counter that steps by one.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_404 = new System.Int32[] {
            (int)1};

    /// <summary>
    /// B starts empty. Under the existing A of {1}, the only summand held at construction is 1.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_B_404 = new System.Int32[] {};

    /// <summary>
    /// Node 404's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_AddInt_Out_404 = (System.Boolean)true;

    //owner nodeID: 406
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_406 = new uSendRemoteEventAction();

    /// <summary>
    /// "Attacker" in the singular differs from the "Attackers" in the local CoalitionAttackersWave
    /// field names.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_406 = (System.String)"CoalitionAttackerWave1Fight";

    /// <summary>
    /// Node 406's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_406 = (System.Boolean)true;

    //owner nodeID: 408
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_408 = new uSendRemoteEventAction();

    /// <summary>
    /// The wave 2 counterpart of node 406; only the digit differs.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_408 = (System.String)"CoalitionAttackerWave2Fight";

    /// <summary>
    /// Node 408's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_408 = (System.Boolean)true;


    //owner nodeID: 411
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_411 = new uSendRemoteEventAction();

    /// <summary>
    /// Ends in "Delay3", so it is a different string from "SpawnCoalitionWave3Delay" at node 415,
    /// which is a prefix of it.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_411 = (System.String)"SpawnCoalitionWave3Delay3";

    /// <summary>
    /// Node 411's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_411 = (System.Boolean)true;

    //owner nodeID: 412
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_412 = new uSendRemoteEventAction();

    /// <summary>
    /// "Group2Delay" keeps "Attack" and a capital D, unlike node 295's "Group4delay".
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_412 = (System.String)"SpawnGaalsiAttackGroup2Delay";

    /// <summary>
    /// Node 412's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_412 = (System.Boolean)true;

    //owner nodeID: 414
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_414 = new uDelayReuseAction2();

    /// <summary>
    /// 25 s for node 414.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_414 = (float)25;

    /// <summary>
    /// Node 414's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_414 = (System.Boolean)true;

    /// <summary>
    /// Node 414's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_414 = (System.Boolean)true;

    /// <summary>
    /// Node 414's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_414 = (System.Boolean)true;

    /// <summary>
    /// Node 414's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_414 = (System.Boolean)true;

    /// <summary>
    /// Node 414's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_414 = (System.Boolean)true;

    //owner nodeID: 415
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_415 = new uSendRemoteEventAction();

    /// <summary>
    /// A prefix of node 411's name, though the two are not equal; String.StartsWith would match
    /// both, while == matches only this one.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_415 = (System.String)"SpawnCoalitionWave3Delay";

    /// <summary>
    /// Node 415's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_415 = (System.Boolean)true;

    //owner nodeID: 417
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_417 = new uBuffEntityAction();

    /// <summary>
    /// Nodes 417, 423, 576 and 783 add a buff; nodes 420, 428, 573 and 786 set no add flag.
    /// </summary>
    private System.Boolean logic_uBuffEntityAction_add_417 = (System.Boolean)true;

    /// <summary>
    /// Node 417's Out starts true.
    /// </summary>
    private System.Boolean logic_uBuffEntityAction_Out_417 = (System.Boolean)true;

    //owner nodeID: 419
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_419 = new uDelayReuseAction2();

    /// <summary>
    /// Nodes 419, 424 and 578 wait 5 s.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_419 = (float)5;

    /// <summary>
    /// Node 419's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_419 = (System.Boolean)true;

    /// <summary>
    /// Node 419's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_419 = (System.Boolean)true;

    /// <summary>
    /// Node 419's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_419 = (System.Boolean)true;

    /// <summary>
    /// Node 419's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_419 = (System.Boolean)true;

    /// <summary>
    /// Node 419's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_419 = (System.Boolean)true;

    //owner nodeID: 420
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_420 = new uBuffEntityAction();

    /// <summary>
    /// Node 420 declares no add flag, only Out.
    /// </summary>
    private System.Boolean logic_uBuffEntityAction_Out_420 = (System.Boolean)true;

    //owner nodeID: 423
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_423 = new uBuffEntityAction();

    /// <summary>
    /// Node 423 adds, like node 417.
    /// </summary>
    private System.Boolean logic_uBuffEntityAction_add_423 = (System.Boolean)true;

    /// <summary>
    /// Node 423's Out starts true.
    /// </summary>
    private System.Boolean logic_uBuffEntityAction_Out_423 = (System.Boolean)true;

    //owner nodeID: 424
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_424 = new uDelayReuseAction2();

    /// <summary>
    /// 5 s, the same as node 419; run one after the other, the two come to 10 s.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_424 = (float)5;

    /// <summary>
    /// Node 424's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_424 = (System.Boolean)true;

    /// <summary>
    /// Node 424's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_424 = (System.Boolean)true;

    /// <summary>
    /// Node 424's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_424 = (System.Boolean)true;

    /// <summary>
    /// Node 424's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_424 = (System.Boolean)true;

    /// <summary>
    /// Node 424's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_424 = (System.Boolean)true;


    //owner nodeID: 428
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_428 = new uBuffEntityAction();

    /// <summary>
    /// Node 428 declares no add flag.
    /// </summary>
    private System.Boolean logic_uBuffEntityAction_Out_428 = (System.Boolean)true;



    //owner nodeID: 436
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_436 = new uMoveToAction6();

    /// <summary>
    /// Node 436's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_436 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 436.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_436 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 436.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_436 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 436's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_436 = new UnityEngine.GameObject[] {};

    //owner nodeID: 437
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_437 = new RemoteEventNested();

    /// <summary>
    /// Node 437's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_437 = (System.String)"";

    //owner nodeID: 438
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_438 = new uSendRemoteEventAction();

    /// <summary>
    /// The names "SpawnGaalsiGroup6Delay", "SpawnGaalsiGroup3Delay" and "SpawnGaalsiGroup4" leave
    /// out "Attack", unlike the other group events; they are matched as written.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_438 = (System.String)"SpawnGaalsiGroup6Delay";

    /// <summary>
    /// Node 438's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_438 = (System.Boolean)true;

    //owner nodeID: 439
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_439 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 439 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_439 = (float)1;

    /// <summary>
    /// cid 2 for node 439.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_439 = (int)2;

    /// <summary>
    /// Node 439 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_439 = new System.String[] {};

    /// <summary>
    /// Node 439's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_439 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 439 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_439 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 439.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_439 = (System.Boolean)true;

    //owner nodeID: 442
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_442 = new uMoveToAction6();

    /// <summary>
    /// Node 442's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_442 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 442.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_442 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 442.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_442 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 442's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_442 = new UnityEngine.GameObject[] {};

    //owner nodeID: 446
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_446 = new uScriptCon_Gate();

    /// <summary>
    /// Gate 446 starts open, like gate 195.
    /// </summary>
    private System.Boolean logic_uScriptCon_Gate_StartOpen_446 = (System.Boolean)true;

    /// <summary>
    /// Closes after one pass, so a second signal is held back until the gate is opened again.
    /// </summary>
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_446 = (int)1;




    //owner nodeID: 453
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_453 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 453 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_453 = (float)1;

    /// <summary>
    /// cid 2 for node 453.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_453 = (int)2;

    /// <summary>
    /// Node 453 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_453 = new System.String[] {};

    /// <summary>
    /// Node 453's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_453 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 453 starts at (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_453 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 453.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_453 = (System.Boolean)true;

    //owner nodeID: 455
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_455 = new uMoveToAction6();

    /// <summary>
    /// Node 455's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_455 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 455.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_455 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 455.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_455 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 455's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_455 = new UnityEngine.GameObject[] {};

    //owner nodeID: 457
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_457 = new RemoteEventNested();

    /// <summary>
    /// Node 457's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_457 = (System.String)"";

    //owner nodeID: 459
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_459 = new uSendRemoteEventAction();

    /// <summary>
    /// Group 3 without "Attack"; node 465 sends "SpawnGaalsiAttackGroup3", which is a different
    /// string.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_459 = (System.String)"SpawnGaalsiGroup3Delay";

    /// <summary>
    /// Node 459's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_459 = (System.Boolean)true;

    //owner nodeID: 462
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_462 = new uSendRemoteEventAction();

    /// <summary>
    /// Starts with "Support", not "Spawn", unlike the other support cruiser names here.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_462 = (System.String)"SupportCruiserAttacksWave2Delay";

    /// <summary>
    /// Node 462's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_462 = (System.Boolean)true;

    //owner nodeID: 464
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_464 = new uDelayReuseAction2();

    /// <summary>
    /// 30 s for node 464.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_464 = (float)30;

    /// <summary>
    /// Node 464's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_464 = (System.Boolean)true;

    /// <summary>
    /// Node 464's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_464 = (System.Boolean)true;

    /// <summary>
    /// Node 464's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_464 = (System.Boolean)true;

    /// <summary>
    /// Node 464's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_464 = (System.Boolean)true;

    /// <summary>
    /// Node 464's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_464 = (System.Boolean)true;

    //owner nodeID: 465
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_465 = new uSendRemoteEventAction();

    /// <summary>
    /// The group 3 name with "Attack".
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_465 = (System.String)"SpawnGaalsiAttackGroup3";

    /// <summary>
    /// Node 465's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_465 = (System.Boolean)true;

    //owner nodeID: 466
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_466 = new uDelayReuseAction2();

    /// <summary>
    /// 25 s for node 466.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_466 = (float)25;

    /// <summary>
    /// Node 466's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_466 = (System.Boolean)true;

    /// <summary>
    /// Node 466's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_466 = (System.Boolean)true;

    /// <summary>
    /// Node 466's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_466 = (System.Boolean)true;

    /// <summary>
    /// Node 466's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_466 = (System.Boolean)true;

    /// <summary>
    /// Node 466's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_466 = (System.Boolean)true;

    //owner nodeID: 468
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_468 = new uSendRemoteEventAction();

    /// <summary>
    /// Group 4 without "Attack" or "Delay"; node 295's "SpawnGaalsiAttackGroup4delay" is a
    /// different string.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_468 = (System.String)"SpawnGaalsiGroup4";

    /// <summary>
    /// Node 468's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_468 = (System.Boolean)true;

    //owner nodeID: 469
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_469 = new uDelayReuseAction2();

    /// <summary>
    /// 30 s for node 469.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_469 = (float)30;

    /// <summary>
    /// Node 469's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_469 = (System.Boolean)true;

    /// <summary>
    /// Node 469's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_469 = (System.Boolean)true;

    /// <summary>
    /// Node 469's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_469 = (System.Boolean)true;

    /// <summary>
    /// Node 469's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_469 = (System.Boolean)true;

    /// <summary>
    /// Node 469's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_469 = (System.Boolean)true;

    //owner nodeID: 471
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_471 = new uDelayReuseAction2();

    /// <summary>
    /// 120 s, the longest wait set in this file.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_471 = (float)120;

    /// <summary>
    /// Node 471's Immediate starts true; with 120 s = 2 minutes, this is the longest delay here.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_471 = (System.Boolean)true;

    /// <summary>
    /// Node 471's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_471 = (System.Boolean)true;

    /// <summary>
    /// Node 471's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_471 = (System.Boolean)true;

    /// <summary>
    /// Node 471's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_471 = (System.Boolean)true;

    /// <summary>
    /// Node 471's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_471 = (System.Boolean)true;

    //owner nodeID: 473
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_473 = new uSendRemoteEventAction();

    /// <summary>
    /// "AllClear" carries no wave digit, unlike the Coalition wave Killed names.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_473 = (System.String)"CoalitionWaveAllClear";

    /// <summary>
    /// Node 473's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_473 = (System.Boolean)true;

    //owner nodeID: 475
    private uAbilityUsedFilter4 logic_uAbilityUsedFilter4_uAbilityUsedFilter4_475 = new uAbilityUsedFilter4();

    /// <summary>
    /// The name starts empty and is filled before the filter runs; node 490 names its ability
    /// directly.
    /// </summary>
    private System.String logic_uAbilityUsedFilter4_name_475 = (System.String)"";

    //owner nodeID: 477
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_477 = new uScriptCon_Gate();


    /// <summary>
    /// Gate 477 closes after one pass but declares no StartOpen field, unlike gates 195 and 446.
    /// </summary>
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_477 = (int)1;

    //owner nodeID: 479
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_479 = new RemoteEventNested();

    /// <summary>
    /// Node 479's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_479 = (System.String)"";

    //owner nodeID: 482
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_482 = new uSendRemoteEventAction();

    /// <summary>
    /// Contains "CC07", which is unrelated to the CompleteObj7 text; matching is by the whole
    /// string.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_482 = (System.String)"NISLetCC07ObjComplete";

    /// <summary>
    /// Node 482's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_482 = (System.Boolean)true;

    //owner nodeID: 483
    private uEntityDetectionStateAction logic_uEntityDetectionStateAction_uEntityDetectionStateAction_483 = new uEntityDetectionStateAction();

    /// <summary>
    /// The detection state is set by casting the raw value 2 to DetectionState.
    /// </summary>
    private SELRENEX.Game.Data.DetectionState logic_uEntityDetectionStateAction_detectionState_483 = (SELRENEX.Game.Data.DetectionState)2;


    /// <summary>
    /// Node 483's Out starts true.
    /// </summary>
    private System.Boolean logic_uEntityDetectionStateAction_Out_483 = (System.Boolean)true;

    /// <summary>
    /// Matched starts true as well, before any detection state has been applied.
    /// </summary>
    private System.Boolean logic_uEntityDetectionStateAction_Matched_483 = (System.Boolean)true;



    //owner nodeID: 487
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_487 = new uSendRemoteEventAction();

    /// <summary>
    /// The same text as the local CompleteObj7 field, so both start with one interned literal.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_487 = (System.String)"CompleteObj7";

    /// <summary>
    /// Node 487's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_487 = (System.Boolean)true;

    //owner nodeID: 488
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_488 = new uDelayReuseAction2();

    /// <summary>
    /// 4 s, the only 4 s delay in this file.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_488 = (float)4;

    /// <summary>
    /// Node 488's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_488 = (System.Boolean)true;

    /// <summary>
    /// Node 488's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_488 = (System.Boolean)true;

    /// <summary>
    /// Node 488's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_488 = (System.Boolean)true;

    /// <summary>
    /// Node 488's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_488 = (System.Boolean)true;

    /// <summary>
    /// Node 488's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_488 = (System.Boolean)true;

    //owner nodeID: 490
    private uAbilityUsedFilter4 logic_uAbilityUsedFilter4_uAbilityUsedFilter4_490 = new uAbilityUsedFilter4();

    /// <summary>
    /// This literal and the one in local_Ability_C_Nitrous_System_String refer to the same interned
    /// string at start, but reassigning one field leaves the other as it was.
    /// </summary>
    private System.String logic_uAbilityUsedFilter4_name_490 = (System.String)"Ability_C_Nitrous";


    //owner nodeID: 493
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_493 = new uScriptCon_Gate();



    //owner nodeID: 494
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_494 = new uSendRemoteEventAction();

    /// <summary>
    /// The same text as the local CompleteObj6 field.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_494 = (System.String)"CompleteObj6";

    /// <summary>
    /// Node 494's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_494 = (System.Boolean)true;

    //owner nodeID: 496
    private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_496 = new uRepeaterAction3();

    /// <summary>
    /// At 0.25 s this repeater ticks four times a second.
    /// </summary>
    private System.Single logic_uRepeaterAction3_delayInSecs_496 = (float)0.25;

    //owner nodeID: 497
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_497 = new uScriptCon_Gate();

    /// <summary>
    /// Gate 497 starts open.
    /// </summary>
    private System.Boolean logic_uScriptCon_Gate_StartOpen_497 = (System.Boolean)true;

    /// <summary>
    /// It closes after one pass, so with the 0.25 s repeater at node 496 feeding it, only the first
    /// tick would get through until the gate is reopened.
    /// </summary>
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_497 = (int)1;

    //owner nodeID: 498
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_498 = new uDelayReuseAction2();

    /// <summary>
    /// 15 s for node 498.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_498 = (float)15;

    /// <summary>
    /// Node 498's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_498 = (System.Boolean)true;

    /// <summary>
    /// Node 498's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_498 = (System.Boolean)true;

    /// <summary>
    /// Node 498's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_498 = (System.Boolean)true;

    /// <summary>
    /// Node 498's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_498 = (System.Boolean)true;

    /// <summary>
    /// Node 498's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_498 = (System.Boolean)true;

    //owner nodeID: 500
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_500 = new uMoveToAction6();

    /// <summary>
    /// Node 500's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_500 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 500.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_500 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 500.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_500 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 500's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_500 = new UnityEngine.GameObject[] {};

    //owner nodeID: 504
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_504 = new RemoteEventNested();

    /// <summary>
    /// Node 504's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_504 = (System.String)"";

    //owner nodeID: 505
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_505 = new uSendRemoteEventAction();

    /// <summary>
    /// "ALL" in capitals is part of the text, and ordinal comparison keeps it distinct from "All".
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_505 = (System.String)"NISGaalsiWaveSpawnedALL";

    /// <summary>
    /// Node 505's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_505 = (System.Boolean)true;

    //owner nodeID: 507
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_507 = new RemoteEventNested();

    /// <summary>
    /// Node 507's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_507 = (System.String)"";



    //owner nodeID: 510
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_510 = new uDelayReuseAction2();

    /// <summary>
    /// Nodes 510 and 511 both wait 60 s.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_510 = (float)60;

    /// <summary>
    /// Node 510's Immediate starts true; 60 s is 1 minute.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_510 = (System.Boolean)true;

    /// <summary>
    /// Node 510's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_510 = (System.Boolean)true;

    /// <summary>
    /// Node 510's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_510 = (System.Boolean)true;

    /// <summary>
    /// Node 510's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_510 = (System.Boolean)true;

    /// <summary>
    /// Node 510's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_510 = (System.Boolean)true;

    //owner nodeID: 511
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_511 = new uDelayReuseAction2();

    /// <summary>
    /// 60 s, the same as node 510; two in a row come to 120 s, equal to node 471's single delay.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_511 = (float)60;

    /// <summary>
    /// Node 511's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_511 = (System.Boolean)true;

    /// <summary>
    /// Node 511's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_511 = (System.Boolean)true;

    /// <summary>
    /// Node 511's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_511 = (System.Boolean)true;

    /// <summary>
    /// Node 511's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_511 = (System.Boolean)true;

    /// <summary>
    /// Node 511's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_511 = (System.Boolean)true;

    //owner nodeID: 513
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_513 = new uDelayReuseAction2();

    /// <summary>
    /// 15 s for node 513.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_513 = (float)15;

    /// <summary>
    /// Node 513's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_513 = (System.Boolean)true;

    /// <summary>
    /// Node 513's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_513 = (System.Boolean)true;

    /// <summary>
    /// Node 513's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_513 = (System.Boolean)true;

    /// <summary>
    /// Node 513's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_513 = (System.Boolean)true;

    /// <summary>
    /// Node 513's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_513 = (System.Boolean)true;

    //owner nodeID: 514
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_514 = new uSendRemoteEventAction();

    /// <summary>
    /// Ends in "NIS", unlike the NIS names that begin with that prefix.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_514 = (System.String)"SpawnPlayerSupportGroupNIS";

    /// <summary>
    /// Node 514's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_514 = (System.Boolean)true;

    //owner nodeID: 515
    private uQueryAction logic_uQueryAction_uQueryAction_515 = new uQueryAction();

    /// <summary>
    /// Node 515's query Out starts true.
    /// </summary>
    private System.Boolean logic_uQueryAction_Out_515 = (System.Boolean)true;

    //owner nodeID: 516
    private uQueryAction logic_uQueryAction_uQueryAction_516 = new uQueryAction();

    /// <summary>
    /// Node 516's query Out starts true.
    /// </summary>
    private System.Boolean logic_uQueryAction_Out_516 = (System.Boolean)true;

    //owner nodeID: 520
    private uCountEntities logic_uCountEntities_uCountEntities_520 = new uCountEntities();

    /// <summary>
    /// Node 520's count Out starts true.
    /// </summary>
    private System.Boolean logic_uCountEntities_Out_520 = (System.Boolean)true;

    //owner nodeID: 521
    private uCountEntities logic_uCountEntities_uCountEntities_521 = new uCountEntities();

    /// <summary>
    /// Node 521's count Out starts true.
    /// </summary>
    private System.Boolean logic_uCountEntities_Out_521 = (System.Boolean)true;


    //owner nodeID: 526
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_526 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Nodes 526 and 532, like 712, 713, 719 and 725, set no multiplier of their own.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_526 = (int)2;

    /// <summary>
    /// Node 526 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_526 = new System.String[] {};

    /// <summary>
    /// Node 526's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_526 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 526 starts at (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_526 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 526.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_526 = (System.Boolean)true;

    //owner nodeID: 528
    private uCombineEntities logic_uCombineEntities_uCombineEntities_528 = new uCombineEntities();


    /// <summary>
    /// Combine nodes start with no sources; the lists to merge are supplied before the node runs.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_528 = new System.Collections.Generic.IEnumerable<Entity>[] {};

    /// <summary>
    /// Node 528's Out starts true.
    /// </summary>
    private System.Boolean logic_uCombineEntities_Out_528 = (System.Boolean)true;

    //owner nodeID: 532
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_532 = new uSpawnUnitInWorld2();

    /// <summary>
    /// cid 2 for node 532, which also has no multiplier field.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_532 = (int)2;

    /// <summary>
    /// Node 532 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_532 = new System.String[] {};

    /// <summary>
    /// Node 532's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_532 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 532 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_532 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 532.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_532 = (System.Boolean)true;


    //owner nodeID: 536
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_536 = new uScriptAct_DivideInt();

    /// <summary>
    /// Node 536 declares only Out; no divisor field is set here, unlike the float divides at nodes
    /// 739 and 781.
    /// </summary>
    private System.Boolean logic_uScriptAct_DivideInt_Out_536 = (System.Boolean)true;





    //owner nodeID: 540
    private uTransferUnitAction logic_uTransferUnitAction_uTransferUnitAction_540 = new uTransferUnitAction();

    /// <summary>
    /// Transfer id 1 for node 540.
    /// </summary>
    private System.Int32 logic_uTransferUnitAction_id_540 = (int)1;

    /// <summary>
    /// Node 540's Out starts true.
    /// </summary>
    private System.Boolean logic_uTransferUnitAction_Out_540 = (System.Boolean)true;

    //owner nodeID: 541
    private uTransferUnitAction logic_uTransferUnitAction_uTransferUnitAction_541 = new uTransferUnitAction();

    /// <summary>
    /// Transfer id 1 for node 541.
    /// </summary>
    private System.Int32 logic_uTransferUnitAction_id_541 = (int)1;

    /// <summary>
    /// Node 541's Out starts true.
    /// </summary>
    private System.Boolean logic_uTransferUnitAction_Out_541 = (System.Boolean)true;

    //owner nodeID: 542
    private uTransferUnitAction logic_uTransferUnitAction_uTransferUnitAction_542 = new uTransferUnitAction();

    /// <summary>
    /// Transfer id 1 for node 542.
    /// </summary>
    private System.Int32 logic_uTransferUnitAction_id_542 = (int)1;

    /// <summary>
    /// Node 542's Out starts true.
    /// </summary>
    private System.Boolean logic_uTransferUnitAction_Out_542 = (System.Boolean)true;

    //owner nodeID: 543
    private uDelayAction logic_uDelayAction_uDelayAction_543 = new uDelayAction();

    /// <summary>
    /// Nodes 543, 544 and 545 each wait a quarter second.
    /// </summary>
    private System.Single logic_uDelayAction_Duration_543 = (float)0.25;

    /// <summary>
    /// Node 543's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayAction_Immediate_543 = (System.Boolean)true;

    /// <summary>
    /// Node 543's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayAction_AfterDelay_543 = (System.Boolean)true;

    /// <summary>
    /// Node 543's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayAction_Stopped_543 = (System.Boolean)true;

    //owner nodeID: 544
    private uDelayAction logic_uDelayAction_uDelayAction_544 = new uDelayAction();

    /// <summary>
    /// 0.25 = 2^-2 is exact in float; if nodes 543 to 545 ran one after another, the total would be
    /// 0.75 s.
    /// </summary>
    private System.Single logic_uDelayAction_Duration_544 = (float)0.25;

    /// <summary>
    /// Node 544's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayAction_Immediate_544 = (System.Boolean)true;

    /// <summary>
    /// Node 544's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayAction_AfterDelay_544 = (System.Boolean)true;

    /// <summary>
    /// Node 544's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayAction_Stopped_544 = (System.Boolean)true;

    //owner nodeID: 545
    private uDelayAction logic_uDelayAction_uDelayAction_545 = new uDelayAction();

    /// <summary>
    /// A quarter second for node 545.
    /// </summary>
    private System.Single logic_uDelayAction_Duration_545 = (float)0.25;

    /// <summary>
    /// Node 545's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayAction_Immediate_545 = (System.Boolean)true;

    /// <summary>
    /// Node 545's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayAction_AfterDelay_545 = (System.Boolean)true;

    /// <summary>
    /// Node 545's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayAction_Stopped_545 = (System.Boolean)true;

    //owner nodeID: 547
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_547 = new uSendRemoteEventAction();

    /// <summary>
    /// Begins with "TH" like the other TH-prefixed names, and is the only "ProtoStar" name in this
    /// file.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_547 = (System.String)"THSaveProtoStar";

    /// <summary>
    /// Node 547's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_547 = (System.Boolean)true;

    //owner nodeID: 548
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_548 = new uSendRemoteEventAction();

    /// <summary>
    /// The same text as the local CompleteObj4 field.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_548 = (System.String)"CompleteObj4";

    /// <summary>
    /// Node 548's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_548 = (System.Boolean)true;

    //owner nodeID: 550
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_550 = new uDelayReuseAction2();

    /// <summary>
    /// 30 s for node 550.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_550 = (float)30;

    /// <summary>
    /// Node 550's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_550 = (System.Boolean)true;

    /// <summary>
    /// Node 550's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_550 = (System.Boolean)true;

    /// <summary>
    /// Node 550's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_550 = (System.Boolean)true;

    /// <summary>
    /// Node 550's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_550 = (System.Boolean)true;

    /// <summary>
    /// Node 550's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_550 = (System.Boolean)true;

    //owner nodeID: 551
    private uEntityCollectionFilter logic_uEntityCollectionFilter_uEntityCollectionFilter_551 = new uEntityCollectionFilter();

    /// <summary>
    /// Filter nodes 551, 552 and 850 use CollectionMode.All.
    /// </summary>
    private CollectionMode logic_uEntityCollectionFilter_filterMode_551 = CollectionMode.All;


    //owner nodeID: 552
    private uEntityCollectionFilter logic_uEntityCollectionFilter_uEntityCollectionFilter_552 = new uEntityCollectionFilter();

    /// <summary>
    /// All, the same mode as nodes 551 and 850.
    /// </summary>
    private CollectionMode logic_uEntityCollectionFilter_filterMode_552 = CollectionMode.All;


    //owner nodeID: 556
    private uCountEntities logic_uCountEntities_uCountEntities_556 = new uCountEntities();

    /// <summary>
    /// Node 556's count Out starts true.
    /// </summary>
    private System.Boolean logic_uCountEntities_Out_556 = (System.Boolean)true;

    //owner nodeID: 557
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_557 = new uScriptAct_AddInt();

    /// <summary>
    /// Both inputs start empty and are filled before the add runs; the sum then goes to the
    /// "iNumSurvivors: " logs.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_557 = new System.Int32[] {};

    /// <summary>
    /// B also starts with Length 0.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_B_557 = new System.Int32[] {};

    /// <summary>
    /// Node 557's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_AddInt_Out_557 = (System.Boolean)true;

    //owner nodeID: 562
    private uCountEntities logic_uCountEntities_uCountEntities_562 = new uCountEntities();

    /// <summary>
    /// Node 562's count Out starts true.
    /// </summary>
    private System.Boolean logic_uCountEntities_Out_562 = (System.Boolean)true;

    //owner nodeID: 564
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_564 = new uScriptAct_AddInt();

    /// <summary>
    /// A starts empty for node 564.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_564 = new System.Int32[] {};

    /// <summary>
    /// B starts empty for node 564.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_B_564 = new System.Int32[] {};

    /// <summary>
    /// Node 564's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_AddInt_Out_564 = (System.Boolean)true;

    //owner nodeID: 567
    private uCountEntities logic_uCountEntities_uCountEntities_567 = new uCountEntities();

    /// <summary>
    /// Node 567's count Out starts true.
    /// </summary>
    private System.Boolean logic_uCountEntities_Out_567 = (System.Boolean)true;

    //owner nodeID: 569
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_569 = new uScriptAct_AddInt();

    /// <summary>
    /// A starts empty for node 569.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_569 = new System.Int32[] {};

    /// <summary>
    /// B starts empty for node 569.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_B_569 = new System.Int32[] {};

    /// <summary>
    /// Node 569's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_AddInt_Out_569 = (System.Boolean)true;

    //owner nodeID: 570
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_570 = new uScriptAct_Log();


    /// <summary>
    /// Three log nodes share this prefix, so their lines look the same in the log.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_570 = (object)"iNumSurvivors: ";

    /// <summary>
    /// No log targets at start.
    /// </summary>
    private System.Object[] logic_uScriptAct_Log_Target_570 = new System.Object[] {};

    /// <summary>
    /// The postfix holds a zero-length string.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Postfix_570 = "";

    /// <summary>
    /// Node 570's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_Log_Out_570 = (System.Boolean)true;

    //owner nodeID: 571
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_571 = new uScriptAct_Log();


    /// <summary>
    /// The same prefix literal as node 570.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_571 = (object)"iNumSurvivors: ";

    /// <summary>
    /// Node 571's targets start empty.
    /// </summary>
    private System.Object[] logic_uScriptAct_Log_Target_571 = new System.Object[] {};

    /// <summary>
    /// Node 571's postfix is a zero-length string.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Postfix_571 = "";

    /// <summary>
    /// Node 571's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_Log_Out_571 = (System.Boolean)true;

    //owner nodeID: 572
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_572 = new uScriptAct_Log();


    /// <summary>
    /// The third copy of the "iNumSurvivors: " prefix.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_572 = (object)"iNumSurvivors: ";

    /// <summary>
    /// Node 572's targets start empty.
    /// </summary>
    private System.Object[] logic_uScriptAct_Log_Target_572 = new System.Object[] {};

    /// <summary>
    /// Node 572's postfix is a zero-length string.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Postfix_572 = "";

    /// <summary>
    /// Node 572's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_Log_Out_572 = (System.Boolean)true;

    //owner nodeID: 573
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_573 = new uBuffEntityAction();

    /// <summary>
    /// Node 573 declares no add flag.
    /// </summary>
    private System.Boolean logic_uBuffEntityAction_Out_573 = (System.Boolean)true;

    //owner nodeID: 576
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_576 = new uBuffEntityAction();

    /// <summary>
    /// Node 576 adds.
    /// </summary>
    private System.Boolean logic_uBuffEntityAction_add_576 = (System.Boolean)true;

    /// <summary>
    /// Node 576's Out starts true.
    /// </summary>
    private System.Boolean logic_uBuffEntityAction_Out_576 = (System.Boolean)true;

    //owner nodeID: 578
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_578 = new uDelayReuseAction2();

    /// <summary>
    /// 5 s, the same as nodes 419 and 424.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_578 = (float)5;

    /// <summary>
    /// Node 578's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_578 = (System.Boolean)true;

    /// <summary>
    /// Node 578's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_578 = (System.Boolean)true;

    /// <summary>
    /// Node 578's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_578 = (System.Boolean)true;

    /// <summary>
    /// Node 578's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_578 = (System.Boolean)true;

    /// <summary>
    /// Node 578's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_578 = (System.Boolean)true;

    //owner nodeID: 581
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_581 = new uSendRemoteEventAction();

    /// <summary>
    /// The 01 Arrive name is sent literally here, while the 02 and 03 Arrive names are local
    /// fields.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_581 = (System.String)"THCoalitionSurvivors01Arrive";

    /// <summary>
    /// Node 581's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_581 = (System.Boolean)true;

    //owner nodeID: 583
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_583 = new uSendRemoteEventAction();

    /// <summary>
    /// "Arrive" differs from the local "THStarHullSpotted" field.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_583 = (System.String)"THStarHullArrive";

    /// <summary>
    /// Node 583's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_583 = (System.Boolean)true;

    //owner nodeID: 584
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_584 = new uMoveToAction6();

    /// <summary>
    /// Node 584's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_584 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 584.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_584 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 584.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_584 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 584's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_584 = new UnityEngine.GameObject[] {};

    //owner nodeID: 585
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_585 = new RemoteEventNested();

    /// <summary>
    /// Node 585's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_585 = (System.String)"";

    //owner nodeID: 586
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_586 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 586 scales by 1, while Route3 spawns 712 and 713 declare no multiplier.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_586 = (float)1;

    /// <summary>
    /// cid 2 for node 586.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_586 = (int)2;

    /// <summary>
    /// Spawns tagged "GaalsiAttackersRoute3" (586, 712 and 713) and "GaalsiAttackersRoute1" (220,
    /// 719 and 725) are grouped by route through these tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_586 = new System.String[] {
            "GaalsiAttackersRoute3"};

    /// <summary>
    /// Node 586's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_586 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 586 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_586 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 586.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_586 = (System.Boolean)true;

    //owner nodeID: 587
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_587 = new uSendRemoteEventAction();

    /// <summary>
    /// "Gaalis" here swaps two letters relative to "Gaalsi" in the other names, and ordinal
    /// comparison treats them as different strings.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_587 = (System.String)"THActivateGaalisAttackers3";

    /// <summary>
    /// Node 587's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_587 = (System.Boolean)true;





    //owner nodeID: 597
    private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_597 = new uTriggerVolumeAction();

    /// <summary>
    /// 597 sets only the enter count to -1; 598, 621, 644, 659 and 686 also set the exit count to
    /// -1.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerEnter_597 = (int)-1;


    //owner nodeID: 598
    private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_598 = new uTriggerVolumeAction();

    /// <summary>
    /// Node 598's enter count is -1, the same as node 597's.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerEnter_598 = (int)-1;

    /// <summary>
    /// The exit count matches the enter count, so both edges of node 598 share the one setting.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerExit_598 = (int)-1;

    //owner nodeID: 600
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_600 = new uMoveToAction6();

    /// <summary>
    /// Node 600's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_600 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 600.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_600 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 600.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_600 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 600's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_600 = new UnityEngine.GameObject[] {};

    //owner nodeID: 603
    private uCopyEntitiesToList logic_uCopyEntitiesToList_uCopyEntitiesToList_603 = new uCopyEntitiesToList();

    //owner nodeID: 605
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_605 = new uMoveToAction6();

    /// <summary>
    /// Node 605's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_605 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 605.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_605 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 605.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_605 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 605's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_605 = new UnityEngine.GameObject[] {};

    //owner nodeID: 606
    private uCopyEntitiesToList logic_uCopyEntitiesToList_uCopyEntitiesToList_606 = new uCopyEntitiesToList();

    //owner nodeID: 611
    private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_611 = new uTriggerVolumeAction();

    /// <summary>
    /// Node 611 sets only the enter count, to -1, as node 597 does.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerEnter_611 = (int)-1;

    //owner nodeID: 612
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_612 = new uMoveToAction6();

    /// <summary>
    /// Node 612's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_612 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 612.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_612 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 612.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_612 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 612's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_612 = new UnityEngine.GameObject[] {};

    //owner nodeID: 614
    private uCopyEntitiesToList logic_uCopyEntitiesToList_uCopyEntitiesToList_614 = new uCopyEntitiesToList();

    //owner nodeID: 618
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_618 = new uScriptCon_Gate();

    /// <summary>
    /// Gate 618 starts open.
    /// </summary>
    private System.Boolean logic_uScriptCon_Gate_StartOpen_618 = (System.Boolean)true;

    /// <summary>
    /// Gate 618 closes after one pass.
    /// </summary>
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_618 = (int)1;


    //owner nodeID: 621
    private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_621 = new uTriggerVolumeAction();

    /// <summary>
    /// Node 621's enter count is -1.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerEnter_621 = (int)-1;

    /// <summary>
    /// Node 621's exit count is -1.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerExit_621 = (int)-1;

    //owner nodeID: 623
    private uCountEntities logic_uCountEntities_uCountEntities_623 = new uCountEntities();

    /// <summary>
    /// Node 623's count Out starts true.
    /// </summary>
    private System.Boolean logic_uCountEntities_Out_623 = (System.Boolean)true;

    //owner nodeID: 625
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_625 = new uScriptCon_CompareInt();

    /// <summary>
    /// All six of node 625's flags start true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_625 = (System.Boolean)true;

    /// <summary>
    /// Node 625's GreaterThanOrEqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_625 = (System.Boolean)true;

    /// <summary>
    /// Node 625's EqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_625 = (System.Boolean)true;

    /// <summary>
    /// Node 625's NotEqualTo starts true, alongside EqualTo.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_625 = (System.Boolean)true;

    /// <summary>
    /// Node 625's LessThanOrEqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_625 = (System.Boolean)true;

    /// <summary>
    /// Node 625's LessThan starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_625 = (System.Boolean)true;

    //owner nodeID: 629
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_629 = new uScriptAct_SetGameObject();

    /// <summary>
    /// Node 629's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObject_Out_629 = (System.Boolean)true;

    //owner nodeID: 630
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_630 = new uScriptAct_SetGameObject();

    /// <summary>
    /// Node 630's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObject_Out_630 = (System.Boolean)true;

    //owner nodeID: 632
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_632 = new RemoteEventNested();

    /// <summary>
    /// Node 632's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_632 = (System.String)"";

    //owner nodeID: 635
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_635 = new uScriptCon_CompareInt();

    /// <summary>
    /// Node 635's GreaterThan starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_635 = (System.Boolean)true;

    /// <summary>
    /// Node 635's GreaterThanOrEqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_635 = (System.Boolean)true;

    /// <summary>
    /// Node 635's EqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_635 = (System.Boolean)true;

    /// <summary>
    /// Node 635's NotEqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_635 = (System.Boolean)true;

    /// <summary>
    /// Node 635's LessThanOrEqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_635 = (System.Boolean)true;

    /// <summary>
    /// Node 635's LessThan starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_635 = (System.Boolean)true;

    //owner nodeID: 636
    private uCountEntities logic_uCountEntities_uCountEntities_636 = new uCountEntities();

    /// <summary>
    /// Node 636's count Out starts true.
    /// </summary>
    private System.Boolean logic_uCountEntities_Out_636 = (System.Boolean)true;

    //owner nodeID: 643
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_643 = new uScriptAct_SetGameObject();

    /// <summary>
    /// Node 643's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObject_Out_643 = (System.Boolean)true;

    //owner nodeID: 644
    private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_644 = new uTriggerVolumeAction();

    /// <summary>
    /// Node 644's enter count is -1.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerEnter_644 = (int)-1;

    /// <summary>
    /// Node 644's exit count is -1.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerExit_644 = (int)-1;

    //owner nodeID: 645
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_645 = new uScriptAct_SetGameObject();

    /// <summary>
    /// Node 645's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObject_Out_645 = (System.Boolean)true;

    //owner nodeID: 647
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_647 = new RemoteEventNested();

    /// <summary>
    /// Node 647's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_647 = (System.String)"";

    //owner nodeID: 650
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_650 = new uScriptCon_CompareInt();

    /// <summary>
    /// Node 650's GreaterThan starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_650 = (System.Boolean)true;

    /// <summary>
    /// Node 650's GreaterThanOrEqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_650 = (System.Boolean)true;

    /// <summary>
    /// Node 650's EqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_650 = (System.Boolean)true;

    /// <summary>
    /// Node 650's NotEqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_650 = (System.Boolean)true;

    /// <summary>
    /// Node 650's LessThanOrEqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_650 = (System.Boolean)true;

    /// <summary>
    /// Node 650's LessThan starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_650 = (System.Boolean)true;

    //owner nodeID: 651
    private uCountEntities logic_uCountEntities_uCountEntities_651 = new uCountEntities();

    /// <summary>
    /// Node 651's count Out starts true.
    /// </summary>
    private System.Boolean logic_uCountEntities_Out_651 = (System.Boolean)true;

    //owner nodeID: 658
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_658 = new uScriptAct_SetGameObject();

    /// <summary>
    /// Node 658's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObject_Out_658 = (System.Boolean)true;

    //owner nodeID: 659
    private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_659 = new uTriggerVolumeAction();

    /// <summary>
    /// Node 659's enter count is -1.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerEnter_659 = (int)-1;

    /// <summary>
    /// Node 659's exit count is -1.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerExit_659 = (int)-1;

    //owner nodeID: 660
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_660 = new uScriptAct_SetGameObject();

    /// <summary>
    /// Node 660's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObject_Out_660 = (System.Boolean)true;

    //owner nodeID: 662
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_662 = new RemoteEventNested();

    /// <summary>
    /// Node 662's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_662 = (System.String)"";

    //owner nodeID: 664
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_664 = new RemoteEventNested();

    /// <summary>
    /// Node 664's nested event name starts empty.
    /// </summary>
    private System.String logic_RemoteEventNested_Name_664 = (System.String)"";

    //owner nodeID: 666
    private uCombineEntities logic_uCombineEntities_uCombineEntities_666 = new uCombineEntities();


    /// <summary>
    /// The left side spells out SELRENEX.Core.ComponentModel.Entity while the right side uses
    /// Entity through the using directive; both name the same type.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_666 = new System.Collections.Generic.IEnumerable<Entity>[] {};

    /// <summary>
    /// Node 666's Out starts true.
    /// </summary>
    private System.Boolean logic_uCombineEntities_Out_666 = (System.Boolean)true;

    //owner nodeID: 667
    private uCombineEntities logic_uCombineEntities_uCombineEntities_667 = new uCombineEntities();


    /// <summary>
    /// Node 667 starts with no sources to merge.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_667 = new System.Collections.Generic.IEnumerable<Entity>[] {};

    /// <summary>
    /// Node 667's Out starts true.
    /// </summary>
    private System.Boolean logic_uCombineEntities_Out_667 = (System.Boolean)true;

    //owner nodeID: 669
    private uMaskEntityList logic_uMaskEntityList_uMaskEntityList_669 = new uMaskEntityList();

    /// <summary>
    /// Node 669's Out starts true.
    /// </summary>
    private System.Boolean logic_uMaskEntityList_Out_669 = (System.Boolean)true;

    //owner nodeID: 670
    private uMaskEntityList logic_uMaskEntityList_uMaskEntityList_670 = new uMaskEntityList();

    /// <summary>
    /// Node 670's Out starts true.
    /// </summary>
    private System.Boolean logic_uMaskEntityList_Out_670 = (System.Boolean)true;

    //owner nodeID: 671
    private uCombineEntities logic_uCombineEntities_uCombineEntities_671 = new uCombineEntities();


    /// <summary>
    /// Node 671 starts with no sources.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_671 = new System.Collections.Generic.IEnumerable<Entity>[] {};

    /// <summary>
    /// Node 671's Out starts true.
    /// </summary>
    private System.Boolean logic_uCombineEntities_Out_671 = (System.Boolean)true;

    //owner nodeID: 673
    private uCombineEntities logic_uCombineEntities_uCombineEntities_673 = new uCombineEntities();


    /// <summary>
    /// Node 673 starts with no sources.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_673 = new System.Collections.Generic.IEnumerable<Entity>[] {};

    /// <summary>
    /// Node 673's Out starts true.
    /// </summary>
    private System.Boolean logic_uCombineEntities_Out_673 = (System.Boolean)true;

    //owner nodeID: 674
    private uMaskEntityList logic_uMaskEntityList_uMaskEntityList_674 = new uMaskEntityList();

    /// <summary>
    /// Node 674's Out starts true.
    /// </summary>
    private System.Boolean logic_uMaskEntityList_Out_674 = (System.Boolean)true;

    //owner nodeID: 675
    private uCombineEntities logic_uCombineEntities_uCombineEntities_675 = new uCombineEntities();


    /// <summary>
    /// Node 675 starts with no sources.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_675 = new System.Collections.Generic.IEnumerable<Entity>[] {};

    /// <summary>
    /// Node 675's Out starts true.
    /// </summary>
    private System.Boolean logic_uCombineEntities_Out_675 = (System.Boolean)true;

    //owner nodeID: 677
    private uCombineEntities logic_uCombineEntities_uCombineEntities_677 = new uCombineEntities();


    /// <summary>
    /// Node 677 starts with no sources.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_677 = new System.Collections.Generic.IEnumerable<Entity>[] {};

    /// <summary>
    /// Node 677's Out starts true.
    /// </summary>
    private System.Boolean logic_uCombineEntities_Out_677 = (System.Boolean)true;

    //owner nodeID: 678
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_678 = new uScriptAct_Log();


    /// <summary>
    /// The three "Num Units in Spawn" logs are kept as separate nodes, one per spawn point.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_678 = (object)"Num Units in Spawn 3: ";

    /// <summary>
    /// Node 678's targets start empty.
    /// </summary>
    private System.Object[] logic_uScriptAct_Log_Target_678 = new System.Object[] {};

    /// <summary>
    /// Node 678's postfix is a zero-length string.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Postfix_678 = "";

    /// <summary>
    /// Node 678's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_Log_Out_678 = (System.Boolean)true;

    //owner nodeID: 679
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_679 = new uScriptAct_Log();


    /// <summary>
    /// The spawn 2 prefix differs from spawn 3 only in its digit.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_679 = (object)"Num Units in Spawn 2: ";

    /// <summary>
    /// Node 679's targets start empty.
    /// </summary>
    private System.Object[] logic_uScriptAct_Log_Target_679 = new System.Object[] {};

    /// <summary>
    /// Node 679's postfix is a zero-length string.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Postfix_679 = "";

    /// <summary>
    /// Node 679's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_Log_Out_679 = (System.Boolean)true;

    //owner nodeID: 680
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_680 = new uScriptAct_Log();


    /// <summary>
    /// The spawn 1 prefix; the three prefixes run 3, 2, 1 through nodes 678, 679 and 680.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_680 = (object)"Num Units in Spawn 1: ";

    /// <summary>
    /// Node 680's targets start empty.
    /// </summary>
    private System.Object[] logic_uScriptAct_Log_Target_680 = new System.Object[] {};

    /// <summary>
    /// Node 680's postfix is a zero-length string.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Postfix_680 = "";

    /// <summary>
    /// Node 680's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_Log_Out_680 = (System.Boolean)true;

    //owner nodeID: 681
    private uCopyEntitiesToList logic_uCopyEntitiesToList_uCopyEntitiesToList_681 = new uCopyEntitiesToList();

    //owner nodeID: 682
    private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_682 = new uTriggerVolumeAction();

    /// <summary>
    /// Node 682 sets only the enter count, to -1.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerEnter_682 = (int)-1;

    //owner nodeID: 685
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_685 = new uMoveToAction6();

    /// <summary>
    /// Node 685's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_685 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 685.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_685 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 685.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_685 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 685's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_685 = new UnityEngine.GameObject[] {};

    //owner nodeID: 686
    private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_686 = new uTriggerVolumeAction();

    /// <summary>
    /// Node 686's enter count is -1.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerEnter_686 = (int)-1;

    /// <summary>
    /// Node 686's exit count is -1.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerExit_686 = (int)-1;

    //owner nodeID: 688
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_688 = new uMoveToAction6();

    /// <summary>
    /// Node 688's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_688 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 688.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_688 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 688.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_688 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 688's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_688 = new UnityEngine.GameObject[] {};

    //owner nodeID: 690
    private uCopyEntitiesToList logic_uCopyEntitiesToList_uCopyEntitiesToList_690 = new uCopyEntitiesToList();

    //owner nodeID: 692
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_692 = new uMoveToAction6();

    /// <summary>
    /// Node 692's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_692 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 692.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_692 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 692.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_692 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 692's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_692 = new UnityEngine.GameObject[] {};

    //owner nodeID: 693
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_693 = new uMoveToAction6();

    /// <summary>
    /// Node 693's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_693 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 693.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_693 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 693.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_693 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 693's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_693 = new UnityEngine.GameObject[] {};

    //owner nodeID: 695
    private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_695 = new uTriggerVolumeAction();

    /// <summary>
    /// Node 695 sets only the enter count, to -1.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerEnter_695 = (int)-1;

    //owner nodeID: 696
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_696 = new uMoveToAction6();

    /// <summary>
    /// Node 696's waypoints start empty.
    /// </summary>
    private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_696 = new UnityEngine.Vector2[] {};

    /// <summary>
    /// AttackMove for node 696.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_696 = uMoveToAction6.MoveType.AttackMove;

    /// <summary>
    /// Formation 2 for node 696.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_696 = (SELRENEX.Game.Data.FormationPatternType)2;


    /// <summary>
    /// Node 696's objects, Length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_696 = new UnityEngine.GameObject[] {};

    //owner nodeID: 699
    private uCopyEntitiesToList logic_uCopyEntitiesToList_uCopyEntitiesToList_699 = new uCopyEntitiesToList();

    //owner nodeID: 700
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_700 = new uScriptAct_MultiplyFloat();

    /// <summary>
    /// A starts with Length 0 for node 700's multiply.
    /// </summary>
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_700 = new System.Single[] {};

    /// <summary>
    /// B also starts empty for node 700.
    /// </summary>
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_700 = new System.Single[] {};

    /// <summary>
    /// Node 700's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_MultiplyFloat_Out_700 = (System.Boolean)true;

    //owner nodeID: 701
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_701 = new uScriptAct_ConvertVariable();

    /// <summary>
    /// The target is an object that holds string.Empty, so its runtime type is string and not null.
    /// </summary>
    private System.Object logic_uScriptAct_ConvertVariable_Target_701 = string.Empty;


    /// <summary>
    /// The separator between float groups is a comma.
    /// </summary>
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_701 = (System.String)",";

    /// <summary>
    /// Node 701's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_ConvertVariable_Out_701 = (System.Boolean)true;

    //owner nodeID: 710
    private uCombineEntities logic_uCombineEntities_uCombineEntities_710 = new uCombineEntities();


    /// <summary>
    /// Node 710 starts with no sources.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_710 = new System.Collections.Generic.IEnumerable<Entity>[] {};

    /// <summary>
    /// Node 710's Out starts true.
    /// </summary>
    private System.Boolean logic_uCombineEntities_Out_710 = (System.Boolean)true;

    //owner nodeID: 712
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_712 = new uSpawnUnitInWorld2();

    /// <summary>
    /// cid 2 with the Route3 tag, the same pair as node 586.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_712 = (int)2;

    /// <summary>
    /// "GaalsiAttackersRoute3", the same literal as nodes 586 and 713.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_712 = new System.String[] {
            "GaalsiAttackersRoute3"};

    /// <summary>
    /// Node 712's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_712 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 712 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_712 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 712.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_712 = (System.Boolean)true;

    //owner nodeID: 713
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_713 = new uSpawnUnitInWorld2();

    /// <summary>
    /// cid 2 for node 713.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_713 = (int)2;

    /// <summary>
    /// Node 713 also carries the Route3 tag.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_713 = new System.String[] {
            "GaalsiAttackersRoute3"};

    /// <summary>
    /// Node 713's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_713 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 713 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_713 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 713.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_713 = (System.Boolean)true;

    //owner nodeID: 719
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_719 = new uSpawnUnitInWorld2();

    /// <summary>
    /// cid 2 for node 719.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_719 = (int)2;

    /// <summary>
    /// Route1, the same tag as nodes 220 and 725.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_719 = new System.String[] {
            "GaalsiAttackersRoute1"};

    /// <summary>
    /// Node 719's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_719 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 719 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_719 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 719.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_719 = (System.Boolean)true;

    //owner nodeID: 725
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_725 = new uSpawnUnitInWorld2();

    /// <summary>
    /// cid 2 for node 725.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_725 = (int)2;

    /// <summary>
    /// Route1 again, for node 725.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_725 = new System.String[] {
            "GaalsiAttackersRoute1"};

    /// <summary>
    /// Node 725's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_725 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 725 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_725 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 725.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_725 = (System.Boolean)true;

    //owner nodeID: 727
    private uCombineEntities logic_uCombineEntities_uCombineEntities_727 = new uCombineEntities();


    /// <summary>
    /// Node 727 starts with no sources.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_727 = new System.Collections.Generic.IEnumerable<Entity>[] {};

    /// <summary>
    /// Node 727's Out starts true.
    /// </summary>
    private System.Boolean logic_uCombineEntities_Out_727 = (System.Boolean)true;


    //owner nodeID: 739
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_739 = new uScriptAct_DivideFloat();

    /// <summary>
    /// Divides by 3: 9 / 3 gives 3, and 4 / 3 gives about 1.333 in single precision.
    /// </summary>
    private System.Single logic_uScriptAct_DivideFloat_B_739 = (float)3;

    /// <summary>
    /// Node 739's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_DivideFloat_Out_739 = (System.Boolean)true;

    //owner nodeID: 743
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_743 = new uScriptCon_CompareFloat();

    /// <summary>
    /// Nodes 743 and 745 compare against 1 and 2, and nodes 744 and 747 then set 1.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_B_743 = (float)1;

    /// <summary>
    /// With B = 1, and if the flags compare an input A against B, A = 1.5 would satisfy
    /// GreaterThan, GreaterThanOrEqualTo and NotEqualTo.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_743 = (System.Boolean)true;

    /// <summary>
    /// Under the same reading, A = 1 meets GreaterThanOrEqualTo; 1 is exact in float, so equality
    /// with it can hold exactly.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_743 = (System.Boolean)true;

    /// <summary>
    /// Node 743's EqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_743 = (System.Boolean)true;

    /// <summary>
    /// Node 743's NotEqualTo starts true alongside EqualTo.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_743 = (System.Boolean)true;

    /// <summary>
    /// Node 743's LessThanOrEqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_743 = (System.Boolean)true;

    /// <summary>
    /// With B = 1, A = 0.5 would meet LessThan under the same reading.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_743 = (System.Boolean)true;

    //owner nodeID: 744
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_744 = new uScriptAct_SetFloat();

    /// <summary>
    /// Sets 1, which is also node 743's compare value.
    /// </summary>
    private System.Single logic_uScriptAct_SetFloat_Value_744 = (float)1;

    /// <summary>
    /// Node 744's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetFloat_Out_744 = (System.Boolean)true;

    //owner nodeID: 745
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_745 = new uScriptCon_CompareFloat();

    /// <summary>
    /// 2 is exact in float. A value such as 6 / 3 from node 739 gives exactly 2 and can equal it,
    /// while 7 / 3 ≈ 2.333 cannot.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_B_745 = (float)2;

    /// <summary>
    /// Node 745's GreaterThan starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_745 = (System.Boolean)true;

    /// <summary>
    /// Node 745's GreaterThanOrEqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_745 = (System.Boolean)true;

    /// <summary>
    /// Node 745's EqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_745 = (System.Boolean)true;

    /// <summary>
    /// Node 745's NotEqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_745 = (System.Boolean)true;

    /// <summary>
    /// Node 745's LessThanOrEqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_745 = (System.Boolean)true;

    /// <summary>
    /// Node 745's LessThan starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_745 = (System.Boolean)true;

    //owner nodeID: 747
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_747 = new uScriptAct_SetFloat();

    /// <summary>
    /// Sets 1, the same value as node 744.
    /// </summary>
    private System.Single logic_uScriptAct_SetFloat_Value_747 = (float)1;

    /// <summary>
    /// Node 747's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetFloat_Out_747 = (System.Boolean)true;

    //owner nodeID: 748
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_748 = new uScriptAct_SetFloat();

    /// <summary>
    /// Node 748 declares no Value field, unlike nodes 744 and 747.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetFloat_Out_748 = (System.Boolean)true;





    //owner nodeID: 752
    private GetPecentEntityHealth logic_GetPecentEntityHealth_GetPecentEntityHealth_752 = new GetPecentEntityHealth();




    //owner nodeID: 754
    private GetPecentEntityHealth logic_GetPecentEntityHealth_GetPecentEntityHealth_754 = new GetPecentEntityHealth();



    //owner nodeID: 759
    private GetPecentEntityHealth logic_GetPecentEntityHealth_GetPecentEntityHealth_759 = new GetPecentEntityHealth();


    //owner nodeID: 761
    private GetPecentEntityHealth logic_GetPecentEntityHealth_GetPecentEntityHealth_761 = new GetPecentEntityHealth();



    //owner nodeID: 763
    private GetPecentEntityHealth logic_GetPecentEntityHealth_GetPecentEntityHealth_763 = new GetPecentEntityHealth();



    //owner nodeID: 767
    private GetPecentEntityHealth logic_GetPecentEntityHealth_GetPecentEntityHealth_767 = new GetPecentEntityHealth();




    //owner nodeID: 772
    private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_772 = new uDamageEntityAction();

    /// <summary>
    /// Node 772's damage Out starts true.
    /// </summary>
    private System.Boolean logic_uDamageEntityAction_Out_772 = (System.Boolean)true;





    //owner nodeID: 773
    private GetPecentEntityHealth logic_GetPecentEntityHealth_GetPecentEntityHealth_773 = new GetPecentEntityHealth();


    //owner nodeID: 775
    private uDifficultyFilterAction logic_uDifficultyFilterAction_uDifficultyFilterAction_775 = new uDifficultyFilterAction();




    //owner nodeID: 777
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_777 = new uScriptAct_SetInt();

    /// <summary>
    /// Set to 12; node 778 sets 6, half as many.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_777 = (int)12;

    /// <summary>
    /// Node 777's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetInt_Out_777 = (System.Boolean)true;

    //owner nodeID: 778
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_778 = new uScriptAct_SetInt();

    /// <summary>
    /// 6 is half of node 777's 12; divided by 3, as the float divide nodes do, they give 2 and 4.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_778 = (int)6;

    /// <summary>
    /// Node 778's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetInt_Out_778 = (System.Boolean)true;

    //owner nodeID: 779
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_779 = new uScriptAct_RoundFloat();

    /// <summary>
    /// Node 779's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_RoundFloat_Out_779 = (System.Boolean)true;


    //owner nodeID: 781
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_781 = new uScriptAct_DivideFloat();

    /// <summary>
    /// The same divide by 3 as node 739; if its result goes to the round at node 779, 7 / 3 ≈ 2.333
    /// rounds to 2.
    /// </summary>
    private System.Single logic_uScriptAct_DivideFloat_B_781 = (float)3;

    /// <summary>
    /// Node 781's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_DivideFloat_Out_781 = (System.Boolean)true;

    //owner nodeID: 783
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_783 = new uBuffEntityAction();

    /// <summary>
    /// Node 783 adds a buff.
    /// </summary>
    private System.Boolean logic_uBuffEntityAction_add_783 = (System.Boolean)true;

    /// <summary>
    /// Node 783's Out starts true.
    /// </summary>
    private System.Boolean logic_uBuffEntityAction_Out_783 = (System.Boolean)true;

    //owner nodeID: 785
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_785 = new uDelayReuseAction2();

    /// <summary>
    /// 17.5 s is exactly half the 35 s that two of these waits would take end to end.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_785 = (float)17.5;

    /// <summary>
    /// Node 785's Immediate starts true; 17.5 = 35/2, and 17.5 is exact in float.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_785 = (System.Boolean)true;

    /// <summary>
    /// Node 785's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_785 = (System.Boolean)true;

    /// <summary>
    /// Node 785's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_785 = (System.Boolean)true;

    /// <summary>
    /// Node 785's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_785 = (System.Boolean)true;

    /// <summary>
    /// Node 785's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_785 = (System.Boolean)true;

    //owner nodeID: 786
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_786 = new uBuffEntityAction();

    /// <summary>
    /// Node 786 declares no add flag.
    /// </summary>
    private System.Boolean logic_uBuffEntityAction_Out_786 = (System.Boolean)true;





    //owner nodeID: 788
    private uDifficultyFilterAction logic_uDifficultyFilterAction_uDifficultyFilterAction_788 = new uDifficultyFilterAction();



    //owner nodeID: 790
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_790 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 790 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_790 = (float)1;

    /// <summary>
    /// cid 2 for node 790.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_790 = (int)2;

    /// <summary>
    /// Node 790 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_790 = new System.String[] {};

    /// <summary>
    /// Node 790's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_790 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 790 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_790 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 790.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_790 = (System.Boolean)true;





    //owner nodeID: 794
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_794 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 794 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_794 = (float)1;

    /// <summary>
    /// cid 2 for node 794.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_794 = (int)2;

    /// <summary>
    /// Node 794 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_794 = new System.String[] {};

    /// <summary>
    /// Node 794's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_794 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 794 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_794 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 794.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_794 = (System.Boolean)true;


    //owner nodeID: 797
    private uDifficultyFilterAction logic_uDifficultyFilterAction_uDifficultyFilterAction_797 = new uDifficultyFilterAction();




    //owner nodeID: 798
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_798 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 798 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_798 = (float)1;

    /// <summary>
    /// cid 2 for node 798.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_798 = (int)2;

    /// <summary>
    /// Node 798 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_798 = new System.String[] {};

    /// <summary>
    /// Node 798's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_798 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 798 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_798 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 798.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_798 = (System.Boolean)true;






    //owner nodeID: 802
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_802 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 802 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_802 = (float)1;

    /// <summary>
    /// cid 2 for node 802.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_802 = (int)2;

    /// <summary>
    /// Node 802 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_802 = new System.String[] {};

    /// <summary>
    /// Node 802's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_802 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 802 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_802 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 802.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_802 = (System.Boolean)true;


    //owner nodeID: 806
    private uDifficultyFilterAction logic_uDifficultyFilterAction_uDifficultyFilterAction_806 = new uDifficultyFilterAction();



    //owner nodeID: 809
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_809 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 809 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_809 = (float)1;

    /// <summary>
    /// cid 2 for node 809.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_809 = (int)2;

    /// <summary>
    /// Node 809 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_809 = new System.String[] {};

    /// <summary>
    /// Node 809's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_809 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 809 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_809 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 809.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_809 = (System.Boolean)true;









    //owner nodeID: 814
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_814 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Node 814 scales by 1.
    /// </summary>
    private System.Single logic_uSpawnUnitInWorld2_multiplier_814 = (float)1;

    /// <summary>
    /// cid 2 for node 814.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_cid_814 = (int)2;

    /// <summary>
    /// Node 814 has no tags.
    /// </summary>
    private System.String[] logic_uSpawnUnitInWorld2_Tags_814 = new System.String[] {};

    /// <summary>
    /// Node 814's object array, empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_814 = new UnityEngine.GameObject[] {};


    /// <summary>
    /// Node 814 starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_814 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// trackDead is true for node 814.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_814 = (System.Boolean)true;






    //owner nodeID: 816
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_816 = new uScriptAct_SetFloat();

    /// <summary>
    /// 1.25 and 1.75 (node 817) are both exact in binary and sit a quarter either side of 1.5.
    /// </summary>
    private System.Single logic_uScriptAct_SetFloat_Value_816 = (float)1.25;

    /// <summary>
    /// Node 816's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetFloat_Out_816 = (System.Boolean)true;

    //owner nodeID: 817
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_817 = new uScriptAct_SetFloat();

    /// <summary>
    /// 1.75 = 7/4, which is exact in float and 0.5 above node 816's 1.25.
    /// </summary>
    private System.Single logic_uScriptAct_SetFloat_Value_817 = (float)1.75;

    /// <summary>
    /// Node 817's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetFloat_Out_817 = (System.Boolean)true;

    //owner nodeID: 818
    private uCountEntities logic_uCountEntities_uCountEntities_818 = new uCountEntities();

    /// <summary>
    /// Node 818's count Out starts true.
    /// </summary>
    private System.Boolean logic_uCountEntities_Out_818 = (System.Boolean)true;

    //owner nodeID: 819
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_819 = new uScriptCon_CompareInt();

    /// <summary>
    /// Node 819's GreaterThan starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_819 = (System.Boolean)true;

    /// <summary>
    /// Node 819's GreaterThanOrEqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_819 = (System.Boolean)true;

    /// <summary>
    /// Node 819's EqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_819 = (System.Boolean)true;

    /// <summary>
    /// Node 819's NotEqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_819 = (System.Boolean)true;

    /// <summary>
    /// Node 819's LessThanOrEqualTo starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_819 = (System.Boolean)true;

    /// <summary>
    /// Node 819's LessThan starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_819 = (System.Boolean)true;

    //owner nodeID: 821
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_821 = new uDelayReuseAction2();

    /// <summary>
    /// 1 s for node 821.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_821 = (float)1;

    /// <summary>
    /// Node 821's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_821 = (System.Boolean)true;

    /// <summary>
    /// Node 821's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_821 = (System.Boolean)true;

    /// <summary>
    /// Node 821's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_821 = (System.Boolean)true;

    /// <summary>
    /// Node 821's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_821 = (System.Boolean)true;

    /// <summary>
    /// Node 821's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_821 = (System.Boolean)true;

    //owner nodeID: 822
    private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_822 = new uDamageEntityAction();

    /// <summary>
    /// Node 822's damage Out starts true.
    /// </summary>
    private System.Boolean logic_uDamageEntityAction_Out_822 = (System.Boolean)true;

    //owner nodeID: 823
    private GetPecentEntityHealth logic_GetPecentEntityHealth_GetPecentEntityHealth_823 = new GetPecentEntityHealth();


    //owner nodeID: 826
    private uEntityPicker logic_uEntityPicker_uEntityPicker_826 = new uEntityPicker();

    /// <summary>
    /// Node 826 picks one entity.
    /// </summary>
    private System.Int32 logic_uEntityPicker_numEntities_826 = (int)1;

    /// <summary>
    /// Node 826's Out starts true.
    /// </summary>
    private System.Boolean logic_uEntityPicker_Out_826 = (System.Boolean)true;



    //owner nodeID: 830
    private GetPecentEntityHealth logic_GetPecentEntityHealth_GetPecentEntityHealth_830 = new GetPecentEntityHealth();


    //owner nodeID: 831
    private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_831 = new uDamageEntityAction();

    /// <summary>
    /// Node 831's damage Out starts true.
    /// </summary>
    private System.Boolean logic_uDamageEntityAction_Out_831 = (System.Boolean)true;

    //owner nodeID: 833
    private uEntityPicker logic_uEntityPicker_uEntityPicker_833 = new uEntityPicker();

    /// <summary>
    /// Node 833 picks one entity.
    /// </summary>
    private System.Int32 logic_uEntityPicker_numEntities_833 = (int)1;

    /// <summary>
    /// Node 833's Out starts true.
    /// </summary>
    private System.Boolean logic_uEntityPicker_Out_833 = (System.Boolean)true;

    //owner nodeID: 835
    private uTriggerOnWeaponFire logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_835 = new uTriggerOnWeaponFire();

    /// <summary>
    /// This weapon-fire trigger is set to a count of 2.
    /// </summary>
    private System.Int32 logic_uTriggerOnWeaponFire_num_835 = (int)2;

    /// <summary>
    /// Node 835's Out starts true.
    /// </summary>
    private System.Boolean logic_uTriggerOnWeaponFire_Out_835 = (System.Boolean)true;

    //owner nodeID: 836
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_836 = new uScriptCon_Gate();

    /// <summary>
    /// Gate 836 starts open.
    /// </summary>
    private System.Boolean logic_uScriptCon_Gate_StartOpen_836 = (System.Boolean)true;

    /// <summary>
    /// Gate 836 closes after one pass.
    /// </summary>
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_836 = (int)1;

    //owner nodeID: 838
    private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_838 = new uGetEntityPositionAction();

    /// <summary>
    /// Node 838's Out starts true.
    /// </summary>
    private System.Boolean logic_uGetEntityPositionAction_Out_838 = (System.Boolean)true;

    /// <summary>
    /// EntityValid starts true.
    /// </summary>
    private System.Boolean logic_uGetEntityPositionAction_EntityValid_838 = (System.Boolean)true;

    /// <summary>
    /// EntityInvalid also starts true, so until one of the two is assigned, they do not say whether
    /// the entity was found.
    /// </summary>
    private System.Boolean logic_uGetEntityPositionAction_EntityInvalid_838 = (System.Boolean)true;

    //owner nodeID: 840
    private uVector2ToVector3Action logic_uVector2ToVector3Action_uVector2ToVector3Action_840 = new uVector2ToVector3Action();

    /// <summary>
    /// new Vector2() gives (0, 0), the struct default, the same as the explicit zeros used
    /// elsewhere.
    /// </summary>
    private UnityEngine.Vector2 logic_uVector2ToVector3Action_vector2_840 = new UnityEngine.Vector2();

    /// <summary>
    /// A fallback of 120 is set for the vector conversion, the same number as the longest delay but
    /// unrelated to it.
    /// </summary>
    private System.Single logic_uVector2ToVector3Action_fallbackValue_840 = (float)120;

    /// <summary>
    /// Node 840's Out starts true.
    /// </summary>
    private System.Boolean logic_uVector2ToVector3Action_Out_840 = (System.Boolean)true;

    //owner nodeID: 842
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_842 = new uScriptAct_SetGameObjectPosition();

    /// <summary>
    /// Node 842's target list starts empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_842 = new UnityEngine.GameObject[] {};

    /// <summary>
    /// A zero vector until the position from node 840 is written into it.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_842 = new Vector3();

    /// <summary>
    /// Node 842's Out starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_842 = (System.Boolean)true;

    //owner nodeID: 844
    private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_844 = new uToggleTriggerVolumeAction();

    /// <summary>
    /// Node 844's volume list starts empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_844 = new UnityEngine.GameObject[] {};

    /// <summary>
    /// Node 844's Out starts true.
    /// </summary>
    private System.Boolean logic_uToggleTriggerVolumeAction_Out_844 = (System.Boolean)true;

    /// <summary>
    /// Nodes 844 and 846 toggle trigger volumes; their object lists start empty.
    /// </summary>
    private System.Boolean logic_uToggleTriggerVolumeAction_Enabled_844 = (System.Boolean)true;

    /// <summary>
    /// Disabled also starts true, alongside Enabled.
    /// </summary>
    private System.Boolean logic_uToggleTriggerVolumeAction_Disabled_844 = (System.Boolean)true;

    //owner nodeID: 845
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_845 = new uDelayReuseAction2();

    /// <summary>
    /// Node 845 waits 1 s, node 847 15 s and node 848 2 s.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_845 = (float)1;

    /// <summary>
    /// Node 845's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_845 = (System.Boolean)true;

    /// <summary>
    /// Node 845's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_845 = (System.Boolean)true;

    /// <summary>
    /// Node 845's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_845 = (System.Boolean)true;

    /// <summary>
    /// Node 845's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_845 = (System.Boolean)true;

    /// <summary>
    /// Node 845's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_845 = (System.Boolean)true;

    //owner nodeID: 846
    private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_846 = new uToggleTriggerVolumeAction();

    /// <summary>
    /// Node 846's volume list starts empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_846 = new UnityEngine.GameObject[] {};

    /// <summary>
    /// Node 846's Out starts true.
    /// </summary>
    private System.Boolean logic_uToggleTriggerVolumeAction_Out_846 = (System.Boolean)true;

    /// <summary>
    /// Node 846's Enabled starts true.
    /// </summary>
    private System.Boolean logic_uToggleTriggerVolumeAction_Enabled_846 = (System.Boolean)true;

    /// <summary>
    /// Node 846's Disabled starts true.
    /// </summary>
    private System.Boolean logic_uToggleTriggerVolumeAction_Disabled_846 = (System.Boolean)true;

    //owner nodeID: 847
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_847 = new uDelayReuseAction2();

    /// <summary>
    /// 15 s for node 847; together with node 845's 1 s and node 848's 2 s, the three come to 18 s.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_847 = (float)15;

    /// <summary>
    /// Node 847's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_847 = (System.Boolean)true;

    /// <summary>
    /// Node 847's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_847 = (System.Boolean)true;

    /// <summary>
    /// Node 847's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_847 = (System.Boolean)true;

    /// <summary>
    /// Node 847's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_847 = (System.Boolean)true;

    /// <summary>
    /// Node 847's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_847 = (System.Boolean)true;

    //owner nodeID: 848
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_848 = new uDelayReuseAction2();

    /// <summary>
    /// 2 s for node 848.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_848 = (float)2;

    /// <summary>
    /// Node 848's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_848 = (System.Boolean)true;

    /// <summary>
    /// Node 848's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_848 = (System.Boolean)true;

    /// <summary>
    /// Node 848's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_848 = (System.Boolean)true;

    /// <summary>
    /// Node 848's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_848 = (System.Boolean)true;

    /// <summary>
    /// Node 848's Stopped starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_848 = (System.Boolean)true;

    //owner nodeID: 850
    private uEntityCollectionFilter logic_uEntityCollectionFilter_uEntityCollectionFilter_850 = new uEntityCollectionFilter();

    /// <summary>
    /// All, matching filters 551 and 552.
    /// </summary>
    private CollectionMode logic_uEntityCollectionFilter_filterMode_850 = CollectionMode.All;


    //owner nodeID: 852
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_852 = new uScriptCon_Gate();

    /// <summary>
    /// Gate 852 starts open.
    /// </summary>
    private System.Boolean logic_uScriptCon_Gate_StartOpen_852 = (System.Boolean)true;

    /// <summary>
    /// Starts open and closes after one pass, like gates 195, 446, 497, 618 and 836.
    /// </summary>
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_852 = (int)1;






    //owner nodeID: 1807
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_1807 = new uSendRemoteEventAction();

    /// <summary>
    /// The same literal as node 269's name, so the two fields start out referring to one interned
    /// string.
    /// </summary>
    private System.String logic_uSendRemoteEventAction_EventName_1807 = (System.String)"SpawnFirstWave";

    /// <summary>
    /// Node 1807's Out starts true.
    /// </summary>
    private System.Boolean logic_uSendRemoteEventAction_Out_1807 = (System.Boolean)true;




    //owner nodeID: 1810
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_1810 = new uDelayReuseAction2();

    /// <summary>
    /// A 5 s delay.
    /// </summary>
    private System.Single logic_uDelayReuseAction2_delayInSecs_1810 = (float)5;

    /// <summary>
    /// Node 1810's Immediate starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Immediate_1810 = (System.Boolean)true;

    /// <summary>
    /// Node 1810's AfterDelay starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_AfterDelay_1810 = (System.Boolean)true;

    /// <summary>
    /// Node 1810's Resumed starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Resumed_1810 = (System.Boolean)true;

    /// <summary>
    /// Node 1810's Paused starts true.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Paused_1810 = (System.Boolean)true;

    /// <summary>
    /// Node 1810's Stopped starts true; it is the last field here, and its initializer runs just
    /// before the constructor body.
    /// </summary>
    private System.Boolean logic_uDelayReuseAction2_Stopped_1810 = (System.Boolean)true;

    /// <summary>
    /// Every field is set in its own declaration, so the constructor has nothing left to do.
    /// </summary>
    public M02_Gameplay2()
    {


    }

}
