/*
 * Declares the per-instance state of the uScriptLogic-derived M07_Gameplay: named text values for
 * markers, tags, abilities and events; a few vectors, counters and one flag; and, for each logic
 * node, the node object together with its input values and outcome flags. Fields that share a
 * numeric suffix belong to the same node: for example the uRoamAction object with suffix 211 sits
 * beside the roamNodes, pauseTime and outcome fields with suffix 211. This partial declaration of
 * M07_Gameplay holds fields only and declares no method. Every field is an instance field with an
 * initializer, so each M07_Gameplay object gets its own node objects and starting values before
 * any constructor body runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Collections;
using System.Xml.Serialization;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
public partial class M07_Gameplay : uScriptLogic
{
   /// <summary>
   /// The local_ fields from here down to the first logic_ field hold named values rather than node
   /// objects. Each is an ordinary instance field, so two M07_Gameplay objects never share them,
   /// and assigning a new value to one field leaves every other field unchanged. Equal string
   /// literals in one assembly refer to the same interned string instance, so this field and
   /// local_616, which holds the same text, start out pointing at one object. That sharing is
   /// harmless because strings are immutable and assigning a new value to one field replaces only
   /// that field's reference.
   /// </summary>
   private System.String local_108_System_String = "GaalsiSCMarker3";
   private System.String local_109_System_String = "GaalsiSCMarker2";
   private System.String local_110_System_String = "GaalsiSCMarker1";
   /// <summary>
   /// These two fields and local_768 hold short scene-style names whose meaning the code does not
   /// show. Keep the text exactly as written: nothing in these declarations checks it, so a typo is
   /// not caught when the object is built.
   /// </summary>
   private System.String local_180_System_String = "NIS01SC";
   private System.String local_181_System_String = "NIS01BR";
   /// <summary>
   /// The text "PatrolMarker" is held in three separate fields: this one, local_495 and local_614.
   /// None of them is initialised from another, so a rename has to be made in all three, or some
   /// fields will go on holding the old text.
   /// </summary>
   private System.String local_201_System_String = "PatrolMarker";
   /// <summary>
   /// "Ability_Common_Guard" is stored ten times, in the fields with suffixes 203, 205, 462, 468,
   /// 473, 477, 483, 511, 517 and 520. There are also exactly ten uUseAbilityAction nodes (202,
   /// 204, 461, 465, 475, 479, 481, 510, 514, 519), and each of them starts with an empty
   /// abilityTypeName. Changing the ability text therefore means editing every copy, because each
   /// copy is a separate field.
   /// </summary>
   private System.String local_203_System_String = "Ability_Common_Guard";
   private System.String local_205_System_String = "Ability_Common_Guard";
   /// <summary>
   /// Each support-cruiser name appears three times. "SupportCruiser1Killed" is held in local_692,
   /// local_718 and local_SupportCruiser1Killed; "SupportCruiser2Killed" in local_244, local_694
   /// and local_SupportCruiser2Killed; and "SupportCruiser3Killed" in local_247, local_693 and
   /// local_SupportCruiser3Killed. A rename has to touch all three copies of that name to keep them
   /// equal.
   /// </summary>
   private System.String local_244_System_String = "SupportCruiser2Killed";
   private System.String local_247_System_String = "SupportCruiser3Killed";
   /// <summary>
   /// The two-character text "G_" is held three times, here and in local_377 and local_379. There
   /// are likewise three uEntitiesFilter nodes (352, 376, 380) that declare both a unitPrefix field
   /// and a commander field set to 2. local_765 and local_Ability_G_DeploySalvagers_Wreck also
   /// contain "G_", at the start and in the middle respectively. Since all three copies are
   /// separate fields, a prefix change has to be made in each one.
   /// </summary>
   private System.String local_347_System_String = "G_";
   private System.String local_377_System_String = "G_";
   private System.String local_379_System_String = "G_";
   private System.String local_462_System_String = "Ability_Common_Guard";
   private System.String local_468_System_String = "Ability_Common_Guard";
   private System.String local_473_System_String = "Ability_Common_Guard";
   private System.String local_477_System_String = "Ability_Common_Guard";
   private System.String local_483_System_String = "Ability_Common_Guard";
   private System.String local_495_System_String = "PatrolMarker";
   private System.String local_511_System_String = "Ability_Common_Guard";
   private System.String local_517_System_String = "Ability_Common_Guard";
   private System.String local_520_System_String = "Ability_Common_Guard";
   /// <summary>
   /// "TH_Cruiser3" is the only value here that starts with "TH_". Like the other names, it is
   /// plain text with no check on it.
   /// </summary>
   private System.String local_563_System_String = "TH_Cruiser3";
   private System.String local_614_System_String = "PatrolMarker";
   /// <summary>
   /// These three fields hold the same texts as local_108, local_109 and local_110, but in a
   /// different order. Here, in suffix order 615, 616, 617, the texts run 1, 3, 2; in suffix order
   /// 108, 109, 110 they run 3, 2, 1. Go by the field each name is stored in, not by position, when
   /// matching one group to the other.
   /// </summary>
   private System.String local_615_System_String = "GaalsiSCMarker1";
   private System.String local_616_System_String = "GaalsiSCMarker3";
   private System.String local_617_System_String = "GaalsiSCMarker2";
   /// <summary>
   /// "CombinePatrolSCMarker" is held here and again in local_894.
   /// local_CombinePatrolAndSCMarkers_System_String holds the different text
   /// "CombinePatrolAndSCMarkers", which has "And" in the middle and a trailing "s". These
   /// near-identical strings are not interchangeable: an exact text comparison between
   /// "CombinePatrolSCMarker" and "CombinePatrolAndSCMarkers" is false.
   /// </summary>
   private System.String local_622_System_String = "CombinePatrolSCMarker";
   /// <summary>
   /// UnityEngine.Vector2 and Vector3 are structs. Assigning one of these fields to another copies
   /// the components, and later changes to the copy never reach the source. The explicit (0, 0) and
   /// (0, 0, 0) initialisers give exactly the same values as default(Vector2) and default(Vector3).
   /// The fields come in Vector2/Vector3 pairs with nearby suffixes: 638 and 640, 652 and 651, 671
   /// and 669, and a group of three (862, 863, 866) further down.
   /// </summary>
   private UnityEngine.Vector2 local_638_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private UnityEngine.Vector3 local_640_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private UnityEngine.Vector3 local_651_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private UnityEngine.Vector2 local_652_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private UnityEngine.Vector3 local_669_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private UnityEngine.Vector2 local_671_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   /// <summary>
   /// This group of three repeats the support-cruiser names in the order 1, 3, 2 by suffix.
   /// local_718 then holds "SupportCruiser1Killed" a third time.
   /// </summary>
   private System.String local_692_System_String = "SupportCruiser1Killed";
   private System.String local_693_System_String = "SupportCruiser3Killed";
   private System.String local_694_System_String = "SupportCruiser2Killed";
   private System.String local_718_System_String = "SupportCruiser1Killed";
   /// <summary>
   /// These three values are opaque identifiers held exactly as written. The code does not show
   /// what they name, so they have to be changed only together with whatever supplies the matching
   /// text.
   /// </summary>
   private System.String local_765_System_String = "G_StarHull_Upgrade01";
   private System.String local_768_System_String = "NIS_SHU1";
   /// <summary>
   /// This value and local_ID_M07_CARCLASH_HUD_21187 and local_ID_M07_CARCLASH_HUD_21189 share the
   /// prefix "ID_M07_CARCLASH_", followed by INT or HUD and a number. Each field name repeats its
   /// text, so a search by either the field name or the text finds the same declaration.
   /// </summary>
   private System.String local_773_System_String = "ID_M07_CARCLASH_INT_21213";
   /// <summary>
   /// This Vector3 and the two Vector2 fields that follow (863 and 866) start at zero. Being
   /// structs, they carry no link to any other vector field; a value placed in one is not seen in
   /// another until it is explicitly copied across.
   /// </summary>
   private UnityEngine.Vector3 local_862_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private UnityEngine.Vector2 local_863_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private UnityEngine.Vector2 local_866_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   /// <summary>
   /// This is the second copy of "CombinePatrolSCMarker"; the first is local_622. They are separate
   /// fields that just happen to start equal.
   /// </summary>
   private System.String local_894_System_String = "CombinePatrolSCMarker";
   /// <summary>
   /// From here to local_UpdateRPEntityListsComplete_System_String, the fields are named after
   /// their content. Each local_X_System_String holds exactly "X", except where a field name cannot
   /// hold a character: for example, local_CompleteObjective01_01 holds "CompleteObjective01-01",
   /// with a hyphen. When searching for one of these texts, use the hyphen form, because the
   /// identifier spells it with an underscore.
   /// </summary>
   private System.String local_Ability_G_DeploySalvagers_Wreck_System_String = "Ability_G_DeploySalvagers_Wreck";
   /// <summary>
   /// This is the only Boolean among the local_ fields, and it starts true. Five uScriptAct_SetBool
   /// nodes are declared (281, 282, 283, 585, 792), along with many uScriptCon_CompareBool nodes,
   /// but nothing in these declarations ties any of them to this field.
   /// </summary>
   private System.Boolean local_bRespawnGaalsiAircraftPreCarrier_System_Boolean = (bool)(true);
   /// <summary>
   /// Near-name warning: this text is "CombinePatrolAndSCMarkers", while local_622 and local_894
   /// hold "CombinePatrolSCMarker". An exact text match between the two is false, so the two sets
   /// cannot stand in for each other.
   /// </summary>
   private System.String local_CombinePatrolAndSCMarkers_System_String = "CombinePatrolAndSCMarkers";
   /// <summary>
   /// These three texts differ only in their suffix. "CompleteObjective01" is a prefix of both
   /// "CompleteObjective01-01" and "CompleteObjective01-02", so a check that matches on a prefix
   /// rather than on the whole text would treat all three as the same. The hyphens are part of the
   /// value.
   /// </summary>
   private System.String local_CompleteObjective01_01_System_String = "CompleteObjective01-01";
   private System.String local_CompleteObjective01_02_System_String = "CompleteObjective01-02";
   private System.String local_CompleteObjective01_System_String = "CompleteObjective01";
   /// <summary>
   /// A single exit-state name is held here. The text ends in "_01", and no other field holds
   /// "ExitIntelState" with a different number.
   /// </summary>
   private System.String local_ExitIntelState_01_System_String = "ExitIntelState_01";
   /// <summary>
   /// "FirstSCKilled", "SecondSCKilled" and "ThirdSCKilled" are spelled out as words. The
   /// SupportCruiserNKilled names, by contrast, use digits, so a search for the digit 1 finds
   /// SupportCruiser1Killed but not FirstSCKilled.
   /// </summary>
   private System.String local_FirstSCKilled_System_String = "FirstSCKilled";
   /// <summary>
   /// Four names start with "GaalsiBR": the bare "GaalsiBR" and the numbered "GaalsiBR1" to
   /// "GaalsiBR3". "GaalsiBR" is a prefix of the other three, so only an exact comparison tells
   /// them apart.
   /// </summary>
   private System.String local_GaalsiBR_System_String = "GaalsiBR";
   private System.String local_GaalsiBR1_System_String = "GaalsiBR1";
   private System.String local_GaalsiBR2_System_String = "GaalsiBR2";
   private System.String local_GaalsiBR3_System_String = "GaalsiBR3";
   /// <summary>
   /// This integer starts at 2. The commander fields of the uEntitiesFilter nodes 352, 376 and 380,
   /// and the cid fields of uSpawnUnitInWorld2 nodes 555, 568 and 576, also hold 2, while
   /// uSpawnUnitAtHangar2 723 holds cid 1. All of these are separate fields, so changing this one
   /// leaves the others at 2.
   /// </summary>
   private System.Int32 local_GaalsiCommander_System_Int32 = (System.Int32)(2);
   /// <summary>
   /// Five guard-post tag names run from 1 to 5, each held as its own field with text equal to the
   /// field's middle name. Adding a sixth means a new field; nothing here builds these names from a
   /// number.
   /// </summary>
   private System.String local_GaalsiGuardPost1Tag_System_String = "GaalsiGuardPost1Tag";
   private System.String local_GaalsiGuardPost2Tag_System_String = "GaalsiGuardPost2Tag";
   private System.String local_GaalsiGuardPost3Tag_System_String = "GaalsiGuardPost3Tag";
   private System.String local_GaalsiGuardPost4Tag_System_String = "GaalsiGuardPost4Tag";
   private System.String local_GaalsiGuardPost5Tag_System_String = "GaalsiGuardPost5Tag";
   /// <summary>
   /// The patrol group mixes a start name, a permanent tag, four numbered tags (1 to 4) and three
   /// numbered targets, each target with a matching "Lost" name. So tags run to 4 while targets
   /// stop at 3, and "GaalsiPatrolTarget1" is a prefix of "GaalsiPatrolTarget1Lost".
   /// </summary>
   private System.String local_GaalsiPatrolMoveStart_System_String = "GaalsiPatrolMoveStart";
   private System.String local_GaalsiPatrolPermanentTag_System_String = "GaalsiPatrolPermanentTag";
   private System.String local_GaalsiPatrolTag1_System_String = "GaalsiPatrolTag1";
   private System.String local_GaalsiPatrolTag2_System_String = "GaalsiPatrolTag2";
   private System.String local_GaalsiPatrolTag3_System_String = "GaalsiPatrolTag3";
   private System.String local_GaalsiPatrolTag4_System_String = "GaalsiPatrolTag4";
   /// <summary>
   /// Each of the three target names has a twin with "Lost" appended; for example,
   /// "GaalsiPatrolTarget2" and "GaalsiPatrolTarget2Lost". These are six separate fields, and the
   /// plain and Lost forms have to be edited as pairs if they are renamed.
   /// </summary>
   private System.String local_GaalsiPatrolTarget1_System_String = "GaalsiPatrolTarget1";
   private System.String local_GaalsiPatrolTarget1Lost_System_String = "GaalsiPatrolTarget1Lost";
   private System.String local_GaalsiPatrolTarget2_System_String = "GaalsiPatrolTarget2";
   private System.String local_GaalsiPatrolTarget2Lost_System_String = "GaalsiPatrolTarget2Lost";
   private System.String local_GaalsiPatrolTarget3_System_String = "GaalsiPatrolTarget3";
   private System.String local_GaalsiPatrolTarget3Lost_System_String = "GaalsiPatrolTarget3Lost";
   /// <summary>
   /// These two identifiers share everything but the last digits, 21187 and 21189. They are kept
   /// verbatim, and the numbers inside them are not read as values anywhere in these declarations.
   /// </summary>
   private System.String local_ID_M07_CARCLASH_HUD_21187_System_String = "ID_M07_CARCLASH_HUD_21187";
   private System.String local_ID_M07_CARCLASH_HUD_21189_System_String = "ID_M07_CARCLASH_HUD_21189";
   /// <summary>
   /// This integer starts at 1. The four uScriptAct_SetInt nodes hold Value 1 (306), 2 (323), 3
   /// (346) and 4 (361), so the starting value equals the first of them. Four GaalsiPatrolTag names
   /// (1 to 4) and three GaalsiPatrolTarget names (1 to 3) are declared above.
   /// </summary>
   private System.Int32 local_iGaalsiPatrolTarget_System_Int32 = (System.Int32)(1);
   /// <summary>
   /// The names from here down are flat event or state names with no shared prefix. Each is a
   /// single field, so a name used in several places is kept in one declaration.
   /// </summary>
   private System.String local_KapisiGOMoved_System_String = "KapisiGOMoved";
   /// <summary>
   /// Three mark names are numbered 1 to 3, matching the three SupportCruiserNKilled names below in
   /// count and numbering. Each pair is still two unrelated fields.
   /// </summary>
   private System.String local_MarkSupportCruiser1_System_String = "MarkSupportCruiser1";
   private System.String local_MarkSupportCruiser2_System_String = "MarkSupportCruiser2";
   private System.String local_MarkSupportCruiser3_System_String = "MarkSupportCruiser3";
   /// <summary>
   /// "PatrolKilled" and "THPatrolResponding" are the only event-style names here that contain
   /// "Patrol" without "Gaalsi". Keep that in mind when searching by substring.
   /// </summary>
   private System.String local_PatrolKilled_System_String = "PatrolKilled";
   /// <summary>
   /// Three resource-group names are numbered 1 to 3 and differ only in that digit.
   /// "StartInitialResourcing" below is a separate name, not a fourth member of this set.
   /// </summary>
   private System.String local_ResourceGroup1Spawned_System_String = "ResourceGroup1Spawned";
   private System.String local_ResourceGroup2Spawned_System_String = "ResourceGroup2Spawned";
   private System.String local_ResourceGroup3Spawned_System_String = "ResourceGroup3Spawned";
   private System.String local_SecondSCKilled_System_String = "SecondSCKilled";
   /// <summary>
   /// "SpawnGaalsiAircraftNoCarrier1" and "SpawnGaalsiAircraftNoCarrierRepeat" share every
   /// character up to the final "1" or "Repeat", so only an exact comparison separates them.
   /// </summary>
   private System.String local_SpawnGaalsiAircraftNoCarrier1_System_String = "SpawnGaalsiAircraftNoCarrier1";
   private System.String local_SpawnGaalsiAircraftNoCarrierRepeat_System_String = "SpawnGaalsiAircraftNoCarrierRepeat";
   /// <summary>
   /// "SpawnPatrolMarker" contains "PatrolMarker" as its ending. A comparison by suffix would
   /// therefore match both this value and the three plain "PatrolMarker" fields.
   /// </summary>
   private System.String local_SpawnPatrolMarker_System_String = "SpawnPatrolMarker";
   private System.String local_StartInitialResourcing_System_String = "StartInitialResourcing";
   /// <summary>
   /// These three fields are the named copies of the SupportCruiserNKilled texts. Their numbered
   /// twins are local_692/718 (for 1), local_244/694 (for 2) and local_247/693 (for 3).
   /// </summary>
   private System.String local_SupportCruiser1Killed_System_String = "SupportCruiser1Killed";
   private System.String local_SupportCruiser2Killed_System_String = "SupportCruiser2Killed";
   private System.String local_SupportCruiser3Killed_System_String = "SupportCruiser3Killed";
   /// <summary>
   /// These are the first group of SC marker names, in the order 3, 2, 1 by suffix. The same texts
   /// appear again in local_615 to local_617 in a different order.
   /// </summary>
   private System.String local_ThirdSCKilled_System_String = "ThirdSCKilled";
   private System.String local_THPatrolResponding_System_String = "THPatrolResponding";
   private System.String local_UpdateRPEntityLists_System_String = "UpdateRPEntityLists";
   /// <summary>
   /// "UpdateRPEntityListsComplete" begins with the whole of "UpdateRPEntityLists", held in the
   /// field above it. A prefix or "contains" match on the shorter text would also match the longer
   /// one.
   /// </summary>
   private System.String local_UpdateRPEntityListsComplete_System_String = "UpdateRPEntityListsComplete";
   /// <summary>
   /// Node group 3 follows the layout used throughout this file: first the node object, then its
   /// inputs, and (for most node types) its outcome flags. Its multiplier, declared on the line
   /// after the pointer comment, is (float)(1); the cast only makes the literal a float, giving
   /// 1.0f.
   /// </summary>
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_3 = (float)(1);
   /// <summary>
   /// Every array initialised with {} here has Length 0, so reading index 0 throws
   /// IndexOutOfRangeException. Arrays have a fixed length, so adding entries means assigning a new
   /// array. Because arrays are reference types, assigning one array field to another makes both
   /// refer to the same array, and an element changed through either field shows up in both.
   /// </summary>
   private System.String[] logic_uSpawnUnitInWorld2_Tags_3 = new System.String[] {};
   /// <summary>
   /// The GameObject arrays start empty. Once elements are present, a slot whose Unity object has
   /// been destroyed still holds a reference, yet Unity's overloaded == makes it compare equal to
   /// null.
   /// </summary>
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_3 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The explicit (0, 0, 0) here is the same as default(Vector3). Since Vector3 is a struct,
   /// copying this position elsewhere snapshots its value rather than linking the two fields.
   /// </summary>
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Nodes 5 and 7 repeat the five-field layout of node 3 with identical starting values. None of
   /// the three declares a trackDead field, whereas later uSpawnUnitInWorld2 groups such as 170 do.
   /// </summary>
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_5 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_5 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_5 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_5 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_5 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_7 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_7 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_7 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_7 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_7 = new Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Eleven uDelayAction nodes (15, 16, 67, 76, 82, 161, 162, 251, 253, 256, 881) declare
   /// SingleFrame = true and no Duration. Three others (414, 417, 418) declare a Duration and no
   /// SingleFrame field, so the two kinds do not have the same set of fields.
   /// </summary>
   private uDelayAction logic_uDelayAction_uDelayAction_15 = new uDelayAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uDelayAction_SingleFrame_15 = (bool)(true);
   /// <summary>
   /// Immediate, AfterDelay and Stopped are three independent Booleans, so nothing in their
   /// declarations makes them exclusive. Right after construction all three read true together, and
   /// this pattern of outcome flags starting true holds for every node in this file.
   /// </summary>
   private System.Boolean logic_uDelayAction_Immediate_15 = (bool)(true);
   private System.Boolean logic_uDelayAction_AfterDelay_15 = (bool)(true);
   private System.Boolean logic_uDelayAction_Stopped_15 = (bool)(true);
   private uDelayAction logic_uDelayAction_uDelayAction_16 = new uDelayAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uDelayAction_SingleFrame_16 = (bool)(true);
   private System.Boolean logic_uDelayAction_Immediate_16 = (bool)(true);
   private System.Boolean logic_uDelayAction_AfterDelay_16 = (bool)(true);
   private System.Boolean logic_uDelayAction_Stopped_16 = (bool)(true);
   /// <summary>
   /// This field is an array of sequences, so it can hold several entity lists side by side; with
   /// Length 0 it starts out holding none. There are fourteen uCombineEntities nodes: 55, 95, 114,
   /// 117, 121, 126, 136, 175, 450, 500, 593, 599, 602 and 633. IEnumerable&lt;Entity&gt; makes no
   /// promise that enumerating a sequence twice yields the same items, or that doing so is cheap.
   /// </summary>
   private uCombineEntities logic_uCombineEntities_uCombineEntities_55 = new uCombineEntities( );
   //pointer to script instanced logic node
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_55 = new System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] {};
   /// <summary>
   /// The single Out flag is the only outcome that uCombineEntities declares here. It starts true,
   /// like every outcome flag in this file.
   /// </summary>
   private System.Boolean logic_uCombineEntities_Out_55 = (bool)(true);
   private uDelayAction logic_uDelayAction_uDelayAction_67 = new uDelayAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uDelayAction_SingleFrame_67 = (bool)(true);
   private System.Boolean logic_uDelayAction_Immediate_67 = (bool)(true);
   private System.Boolean logic_uDelayAction_AfterDelay_67 = (bool)(true);
   private System.Boolean logic_uDelayAction_Stopped_67 = (bool)(true);
   private uDelayAction logic_uDelayAction_uDelayAction_76 = new uDelayAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uDelayAction_SingleFrame_76 = (bool)(true);
   private System.Boolean logic_uDelayAction_Immediate_76 = (bool)(true);
   private System.Boolean logic_uDelayAction_AfterDelay_76 = (bool)(true);
   private System.Boolean logic_uDelayAction_Stopped_76 = (bool)(true);
   private uDelayAction logic_uDelayAction_uDelayAction_82 = new uDelayAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uDelayAction_SingleFrame_82 = (bool)(true);
   private System.Boolean logic_uDelayAction_Immediate_82 = (bool)(true);
   private System.Boolean logic_uDelayAction_AfterDelay_82 = (bool)(true);
   private System.Boolean logic_uDelayAction_Stopped_82 = (bool)(true);
   /// <summary>
   /// Five uSpawnMapMarkerAction3 nodes (85, 102, 107, 200, 621) share this layout and these
   /// starting values. Nine uDespawnMapMarkerAction nodes (494, 613, 618, 619, 620, 687, 689, 690,
   /// 895) each declare their own instanceID. The spawn and despawn instanceID fields are all
   /// separate strings; any pairing between them is made by their values, not by the declarations.
   /// </summary>
   private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_85 = new uSpawnMapMarkerAction3( );
   //pointer to script instanced logic node
   private System.String logic_uSpawnMapMarkerAction3_instanceID_85 = "";
   /// <summary>
   /// Every uSpawnMapMarkerAction3 in this file starts with mapMarkerType "ObjectiveMarker". This
   /// is plain text, so a misspelt type is not caught at compile time.
   /// </summary>
   private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_85 = "ObjectiveMarker";
   private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_85 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_85 = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
   private System.String logic_uSpawnMapMarkerAction3_label_85 = "";
   /// <summary>
   /// Visibility is a value of the VisibilityOptionsForMapMarkers enum. All five marker nodes start
   /// at Both, and showArrowOnScreenEdge, on the next line, starts true for each.
   /// </summary>
   private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_85 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.Both;
   private System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_85 = (bool)(true);
   /// <summary>
   /// RemoteEventNested groups declare only a Name string alongside the node object. Dozens of them
   /// are declared in this file, each with its own Name field, so no two share a name value by
   /// construction.
   /// </summary>
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_86 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_86 = "";
   private uCombineEntities logic_uCombineEntities_uCombineEntities_95 = new uCombineEntities( );
   //pointer to script instanced logic node
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_95 = new System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] {};
   private System.Boolean logic_uCombineEntities_Out_95 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_100 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_100 = "";
   private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_102 = new uSpawnMapMarkerAction3( );
   //pointer to script instanced logic node
   private System.String logic_uSpawnMapMarkerAction3_instanceID_102 = "";
   private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_102 = "ObjectiveMarker";
   private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_102 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_102 = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
   private System.String logic_uSpawnMapMarkerAction3_label_102 = "";
   private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_102 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.Both;
   private System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_102 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_105 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_105 = "";
   private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_107 = new uSpawnMapMarkerAction3( );
   //pointer to script instanced logic node
   private System.String logic_uSpawnMapMarkerAction3_instanceID_107 = "";
   private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_107 = "ObjectiveMarker";
   private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_107 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_107 = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
   private System.String logic_uSpawnMapMarkerAction3_label_107 = "";
   private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_107 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.Both;
   private System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_107 = (bool)(true);
   private uCombineEntities logic_uCombineEntities_uCombineEntities_114 = new uCombineEntities( );
   //pointer to script instanced logic node
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_114 = new System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] {};
   private System.Boolean logic_uCombineEntities_Out_114 = (bool)(true);
   private uCombineEntities logic_uCombineEntities_uCombineEntities_117 = new uCombineEntities( );
   //pointer to script instanced logic node
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_117 = new System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] {};
   private System.Boolean logic_uCombineEntities_Out_117 = (bool)(true);
   private uCombineEntities logic_uCombineEntities_uCombineEntities_121 = new uCombineEntities( );
   //pointer to script instanced logic node
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_121 = new System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] {};
   private System.Boolean logic_uCombineEntities_Out_121 = (bool)(true);
   private uCombineEntities logic_uCombineEntities_uCombineEntities_126 = new uCombineEntities( );
   //pointer to script instanced logic node
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_126 = new System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] {};
   private System.Boolean logic_uCombineEntities_Out_126 = (bool)(true);
   /// <summary>
   /// Counter 130 declares B = 4 and five outcome flags named for the comparisons GreaterThan,
   /// GreaterThanOrEqualTo, EqualTo, LessThanOrEqualTo and LessThan. Across the file, the B values
   /// of the eight counters are 130: 4, 428: 4, 573: 5, 649: 3, 660: 3, 663: 2, 679: 3 and 795: 3.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_130 = new uScriptCon_IntCounter( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_IntCounter_B_130 = (System.Int32)(4);
   /// <summary>
   /// There is no NotEqualTo flag on uScriptCon_IntCounter, unlike uScriptCon_CompareInt and
   /// uScriptCon_CompareFloat, which each declare six outcome flags including NotEqualTo.
   /// </summary>
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_130 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_130 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_EqualTo_130 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_130 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThan_130 = (bool)(true);
   /// <summary>
   /// uScriptAct_Toggle 132 has an empty Target array and a single Out flag. An array of length 0
   /// means that no GameObject is listed until a new array is assigned.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_132 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_132 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_Out_132 = (bool)(true);
   private uCombineEntities logic_uCombineEntities_uCombineEntities_136 = new uCombineEntities( );
   //pointer to script instanced logic node
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_136 = new System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] {};
   private System.Boolean logic_uCombineEntities_Out_136 = (bool)(true);
   /// <summary>
   /// Four uEntityTypeFilter2 nodes each carry a type name held as plain text: 143 holds
   /// "C_Carrier", 779 "C_SupportCruiser", and 783 "C_Baserunner", with 781 holding a fourth. Each
   /// node has two outcome flags, Match and AnyMatch, that are separate from each other.
   /// </summary>
   private uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_143 = new uEntityTypeFilter2( );
   //pointer to script instanced logic node
   private System.String logic_uEntityTypeFilter2_typeName_143 = "C_Carrier";
   private System.Boolean logic_uEntityTypeFilter2_Match_143 = (bool)(true);
   private System.Boolean logic_uEntityTypeFilter2_AnyMatch_143 = (bool)(true);
   private uDelayAction logic_uDelayAction_uDelayAction_161 = new uDelayAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uDelayAction_SingleFrame_161 = (bool)(true);
   private System.Boolean logic_uDelayAction_Immediate_161 = (bool)(true);
   private System.Boolean logic_uDelayAction_AfterDelay_161 = (bool)(true);
   private System.Boolean logic_uDelayAction_Stopped_161 = (bool)(true);
   private uDelayAction logic_uDelayAction_uDelayAction_162 = new uDelayAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uDelayAction_SingleFrame_162 = (bool)(true);
   private System.Boolean logic_uDelayAction_Immediate_162 = (bool)(true);
   private System.Boolean logic_uDelayAction_AfterDelay_162 = (bool)(true);
   private System.Boolean logic_uDelayAction_Stopped_162 = (bool)(true);
   /// <summary>
   /// Group 170 is the first uSpawnUnitInWorld2 to declare trackDead = true. This group and 242,
   /// 243, 258 to 262, 266, 444, 447, 751, 759 and 760 have the flag; 3, 5, 7, 173, 263 to 265,
   /// 555, 568, 576 and 713 have no such field.
   /// </summary>
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_170 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_170 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_170 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_170 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_170 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uSpawnUnitInWorld2_trackDead_170 = (bool)(true);
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_173 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_173 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_173 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_173 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_173 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private uCombineEntities logic_uCombineEntities_uCombineEntities_175 = new uCombineEntities( );
   //pointer to script instanced logic node
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_175 = new System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] {};
   private System.Boolean logic_uCombineEntities_Out_175 = (bool)(true);
   /// <summary>
   /// RemoteEventNested 184 follows the same one-string layout. Its Name is independent of the Name
   /// fields of 86, 100 and 105 declared above.
   /// </summary>
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_184 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_184 = "";
   private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_200 = new uSpawnMapMarkerAction3( );
   //pointer to script instanced logic node
   private System.String logic_uSpawnMapMarkerAction3_instanceID_200 = "";
   private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_200 = "ObjectiveMarker";
   private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_200 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_200 = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
   private System.String logic_uSpawnMapMarkerAction3_label_200 = "";
   private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_200 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.Both;
   private System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_200 = (bool)(true);
   /// <summary>
   /// uUseAbilityAction 202 starts with targetPos at (0, 0), no ability name, targeting type None
   /// and empty data. The ten uUseAbilityAction nodes all share these starting values, and each has
   /// a separate Out flag.
   /// </summary>
   private uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_202 = new uUseAbilityAction( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uUseAbilityAction_targetPos_202 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private System.String logic_uUseAbilityAction_abilityTypeName_202 = "";
   /// <summary>
   /// AbilityTargetingType.None is an enum member of the SELRENEX.Game.Data namespace. The code
   /// shows no other targeting value in use here, since every uUseAbilityAction and
   /// uUseAbilityAction2 field starts at None.
   /// </summary>
   private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_202 = SELRENEX.Game.Data.AbilityTargetingType.None;
   private System.String logic_uUseAbilityAction_data_202 = "";
   private System.Boolean logic_uUseAbilityAction_Out_202 = (bool)(true);
   private uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_204 = new uUseAbilityAction( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uUseAbilityAction_targetPos_204 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private System.String logic_uUseAbilityAction_abilityTypeName_204 = "";
   private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_204 = SELRENEX.Game.Data.AbilityTargetingType.None;
   private System.String logic_uUseAbilityAction_data_204 = "";
   private System.Boolean logic_uUseAbilityAction_Out_204 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_210 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_210 = "";
   /// <summary>
   /// There are eight uRoamAction nodes: 211, 216, 217, 220, 223, 228, 229 and 233. Each starts
   /// with an empty roamNodes array and five outcome flags (Out, RoamRoundComplete, RoamFailed,
   /// EnemyEncounter, RoamDestroyed) that are independent Booleans, so all five read true together
   /// after construction.
   /// </summary>
   private uRoamAction logic_uRoamAction_uRoamAction_211 = new uRoamAction( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uRoamAction_roamNodes_211 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// All eight roam nodes declare pauseTime as (float)(1). Since each is a separate field,
   /// changing the pause for one roam node leaves the other seven at 1.
   /// </summary>
   private System.Single logic_uRoamAction_pauseTime_211 = (float)(1);
   private System.Boolean logic_uRoamAction_Out_211 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamRoundComplete_211 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamFailed_211 = (bool)(true);
   private System.Boolean logic_uRoamAction_EnemyEncounter_211 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamDestroyed_211 = (bool)(true);
   private uRoamAction logic_uRoamAction_uRoamAction_216 = new uRoamAction( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uRoamAction_roamNodes_216 = new UnityEngine.GameObject[] {};
   private System.Single logic_uRoamAction_pauseTime_216 = (float)(1);
   private System.Boolean logic_uRoamAction_Out_216 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamRoundComplete_216 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamFailed_216 = (bool)(true);
   private System.Boolean logic_uRoamAction_EnemyEncounter_216 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamDestroyed_216 = (bool)(true);
   private uRoamAction logic_uRoamAction_uRoamAction_217 = new uRoamAction( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uRoamAction_roamNodes_217 = new UnityEngine.GameObject[] {};
   private System.Single logic_uRoamAction_pauseTime_217 = (float)(1);
   private System.Boolean logic_uRoamAction_Out_217 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamRoundComplete_217 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamFailed_217 = (bool)(true);
   private System.Boolean logic_uRoamAction_EnemyEncounter_217 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamDestroyed_217 = (bool)(true);
   private uRoamAction logic_uRoamAction_uRoamAction_220 = new uRoamAction( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uRoamAction_roamNodes_220 = new UnityEngine.GameObject[] {};
   private System.Single logic_uRoamAction_pauseTime_220 = (float)(1);
   private System.Boolean logic_uRoamAction_Out_220 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamRoundComplete_220 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamFailed_220 = (bool)(true);
   private System.Boolean logic_uRoamAction_EnemyEncounter_220 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamDestroyed_220 = (bool)(true);
   private uRoamAction logic_uRoamAction_uRoamAction_223 = new uRoamAction( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uRoamAction_roamNodes_223 = new UnityEngine.GameObject[] {};
   private System.Single logic_uRoamAction_pauseTime_223 = (float)(1);
   private System.Boolean logic_uRoamAction_Out_223 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamRoundComplete_223 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamFailed_223 = (bool)(true);
   private System.Boolean logic_uRoamAction_EnemyEncounter_223 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamDestroyed_223 = (bool)(true);
   private uRoamAction logic_uRoamAction_uRoamAction_228 = new uRoamAction( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uRoamAction_roamNodes_228 = new UnityEngine.GameObject[] {};
   private System.Single logic_uRoamAction_pauseTime_228 = (float)(1);
   private System.Boolean logic_uRoamAction_Out_228 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamRoundComplete_228 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamFailed_228 = (bool)(true);
   private System.Boolean logic_uRoamAction_EnemyEncounter_228 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamDestroyed_228 = (bool)(true);
   private uRoamAction logic_uRoamAction_uRoamAction_229 = new uRoamAction( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uRoamAction_roamNodes_229 = new UnityEngine.GameObject[] {};
   private System.Single logic_uRoamAction_pauseTime_229 = (float)(1);
   private System.Boolean logic_uRoamAction_Out_229 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamRoundComplete_229 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamFailed_229 = (bool)(true);
   private System.Boolean logic_uRoamAction_EnemyEncounter_229 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamDestroyed_229 = (bool)(true);
   private uRoamAction logic_uRoamAction_uRoamAction_233 = new uRoamAction( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uRoamAction_roamNodes_233 = new UnityEngine.GameObject[] {};
   private System.Single logic_uRoamAction_pauseTime_233 = (float)(1);
   private System.Boolean logic_uRoamAction_Out_233 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamRoundComplete_233 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamFailed_233 = (bool)(true);
   private System.Boolean logic_uRoamAction_EnemyEncounter_233 = (bool)(true);
   private System.Boolean logic_uRoamAction_RoamDestroyed_233 = (bool)(true);
   /// <summary>
   /// uSendRemoteEventAction groups hold one EventName and one Out flag. The local_ string fields
   /// near the top carry event-style names, but these EventName fields are declared separately from
   /// them and start with no text of their own.
   /// </summary>
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_236 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_236 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_236 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_238 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_238 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_238 = (bool)(true);
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_242 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_242 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_242 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_242 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_242 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uSpawnUnitInWorld2_trackDead_242 = (bool)(true);
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_243 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_243 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_243 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_243 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_243 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uSpawnUnitInWorld2_trackDead_243 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_245 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_245 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_245 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_246 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_246 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_246 = (bool)(true);
   /// <summary>
   /// uBuffEntityAction 248 is the only buff node, and its add flag starts true. It declares no
   /// field naming which buff to apply.
   /// </summary>
   private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_248 = new uBuffEntityAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uBuffEntityAction_add_248 = (bool)(true);
   private System.Boolean logic_uBuffEntityAction_Out_248 = (bool)(true);
   private uDelayAction logic_uDelayAction_uDelayAction_251 = new uDelayAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uDelayAction_SingleFrame_251 = (bool)(true);
   private System.Boolean logic_uDelayAction_Immediate_251 = (bool)(true);
   private System.Boolean logic_uDelayAction_AfterDelay_251 = (bool)(true);
   private System.Boolean logic_uDelayAction_Stopped_251 = (bool)(true);
   private uDelayAction logic_uDelayAction_uDelayAction_253 = new uDelayAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uDelayAction_SingleFrame_253 = (bool)(true);
   private System.Boolean logic_uDelayAction_Immediate_253 = (bool)(true);
   private System.Boolean logic_uDelayAction_AfterDelay_253 = (bool)(true);
   private System.Boolean logic_uDelayAction_Stopped_253 = (bool)(true);
   private uDelayAction logic_uDelayAction_uDelayAction_256 = new uDelayAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uDelayAction_SingleFrame_256 = (bool)(true);
   private System.Boolean logic_uDelayAction_Immediate_256 = (bool)(true);
   private System.Boolean logic_uDelayAction_AfterDelay_256 = (bool)(true);
   private System.Boolean logic_uDelayAction_Stopped_256 = (bool)(true);
   /// <summary>
   /// Nodes 258 to 266 form a run of nine consecutive uSpawnUnitInWorld2 groups. In that run, 258,
   /// 259, 260, 261, 262 and 266 declare trackDead while 263, 264 and 265 do not. Keep that split
   /// in mind when copying one of these groups.
   /// </summary>
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_258 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_258 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_258 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_258 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_258 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uSpawnUnitInWorld2_trackDead_258 = (bool)(true);
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_259 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_259 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_259 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_259 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_259 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uSpawnUnitInWorld2_trackDead_259 = (bool)(true);
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_260 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_260 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_260 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_260 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_260 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uSpawnUnitInWorld2_trackDead_260 = (bool)(true);
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_261 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_261 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_261 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_261 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_261 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uSpawnUnitInWorld2_trackDead_261 = (bool)(true);
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_262 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_262 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_262 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_262 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_262 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uSpawnUnitInWorld2_trackDead_262 = (bool)(true);
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_263 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_263 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_263 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_263 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The run 263 to 265 has multiplier, Tags, gameObjects and position fields, but no trackDead
   /// field, unlike its neighbours 262 and 266.
   /// </summary>
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_263 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_264 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_264 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_264 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_264 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_264 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_265 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_265 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_265 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_265 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_265 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_266 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_266 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_266 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_266 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_266 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uSpawnUnitInWorld2_trackDead_266 = (bool)(true);
   /// <summary>
   /// RemoteEventNested 269, 272 and 274 are three separate listeners, each with its own Name
   /// string.
   /// </summary>
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_269 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_269 = "";
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_272 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_272 = "";
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_274 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_274 = "";
   /// <summary>
   /// Each uScriptAct_SetBool group declares three outcome flags: Out, SetTrue and SetFalse. They
   /// are independent, so right after construction SetTrue and SetFalse both read true even though
   /// their names suggest opposite outcomes.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_281 = new uScriptAct_SetBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_Out_281 = (bool)(true);
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_281 = (bool)(true);
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_281 = (bool)(true);
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_282 = new uScriptAct_SetBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_Out_282 = (bool)(true);
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_282 = (bool)(true);
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_282 = (bool)(true);
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_283 = new uScriptAct_SetBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_Out_283 = (bool)(true);
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_283 = (bool)(true);
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_283 = (bool)(true);
   /// <summary>
   /// uScriptAct_AddInt 286 holds its operands as Int32 arrays. A has length 0 and B holds one
   /// element, 1. So, taking all elements as listed, the declared values add up to 0 from A and 1
   /// from B.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_286 = new uScriptAct_AddInt( );
   //pointer to script instanced logic node
   private System.Int32[] logic_uScriptAct_AddInt_A_286 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_AddInt_B_286 = new System.Int32[] {(System.Int32)(1)};
   private System.Boolean logic_uScriptAct_AddInt_Out_286 = (bool)(true);
   /// <summary>
   /// uScriptCon_ManualSwitch 287 declares no input or outcome fields here, only the node object.
   /// ManualSwitch 322 follows the same pattern.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_287 = new uScriptCon_ManualSwitch( );
   //pointer to script instanced logic node
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_288 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_288 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_288 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_291 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_291 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_291 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_292 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_292 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_292 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_295 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_295 = "";
   /// <summary>
   /// There are six uMoveToAction6 nodes: 297, 317, 351, 607 and 850 start with formation Wedge,
   /// and 903 starts with Column. Every one of them uses MoveType AttackMove and starts with empty
   /// waypoints and gameObjects arrays.
   /// </summary>
   private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_297 = new uMoveToAction6( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_297 = new UnityEngine.Vector2[] {};
   /// <summary>
   /// MoveType is a nested enum of uMoveToAction6, so its values are written
   /// uMoveToAction6.MoveType.X. FormationPatternType, on the next line, comes from
   /// SELRENEX.Game.Data instead.
   /// </summary>
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_297 = uMoveToAction6.MoveType.AttackMove;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_297 = SELRENEX.Game.Data.FormationPatternType.Wedge;
   private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_297 = new UnityEngine.GameObject[] {};
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_300 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_300 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_300 = (bool)(true);
   /// <summary>
   /// uTagEntitiesAction groups each hold an addTags array and a removeTags array, both empty at
   /// start. Eleven such nodes are declared: 304, 312, 354, 523, 530, 534, 538, 542, 546, 550 and
   /// 767.
   /// </summary>
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_304 = new uTagEntitiesAction( );
   //pointer to script instanced logic node
   private System.String[] logic_uTagEntitiesAction_addTags_304 = new System.String[] {};
   private System.String[] logic_uTagEntitiesAction_removeTags_304 = new System.String[] {};
   private System.Boolean logic_uTagEntitiesAction_Out_304 = (bool)(true);
   /// <summary>
   /// Twelve uScriptCon_Gate nodes are declared. Gate 305 is the only one with StartOpen and no
   /// AutoCloseCount field; 564, 772, 874 and 905 declare both; and 409, 729, 737, 776, 777, 778
   /// and 838 declare only AutoCloseCount.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_305 = new uScriptCon_Gate( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_Gate_StartOpen_305 = (bool)(true);
   /// <summary>
   /// The four uScriptAct_SetInt nodes hold the Values 1 (306), 2 (323), 3 (346) and 4 (361). Read
   /// in suffix order, they count up by one, ending at 4.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_306 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_SetInt_Value_306 = (System.Int32)(1);
   private System.Boolean logic_uScriptAct_SetInt_Out_306 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_308 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_308 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_308 = (bool)(true);
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_312 = new uTagEntitiesAction( );
   //pointer to script instanced logic node
   private System.String[] logic_uTagEntitiesAction_addTags_312 = new System.String[] {};
   private System.String[] logic_uTagEntitiesAction_removeTags_312 = new System.String[] {};
   private System.Boolean logic_uTagEntitiesAction_Out_312 = (bool)(true);
   private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_317 = new uMoveToAction6( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_317 = new UnityEngine.Vector2[] {};
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_317 = uMoveToAction6.MoveType.AttackMove;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_317 = SELRENEX.Game.Data.FormationPatternType.Wedge;
   private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_317 = new UnityEngine.GameObject[] {};
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_322 = new uScriptCon_ManualSwitch( );
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_323 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_SetInt_Value_323 = (System.Int32)(2);
   private System.Boolean logic_uScriptAct_SetInt_Out_323 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_331 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_331 = "";
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_332 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_332 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_332 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_335 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_335 = "";
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_339 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_339 = "";
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_343 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_343 = "";
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_346 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_SetInt_Value_346 = (System.Int32)(3);
   private System.Boolean logic_uScriptAct_SetInt_Out_346 = (bool)(true);
   private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_351 = new uMoveToAction6( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_351 = new UnityEngine.Vector2[] {};
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_351 = uMoveToAction6.MoveType.AttackMove;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_351 = SELRENEX.Game.Data.FormationPatternType.Wedge;
   private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_351 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// uEntitiesFilter 352 starts with explicitTag, containsTag and unitPrefix empty and commander
   /// set to 2. Nodes 376 and 380 are laid out the same way, while 764 declares the three strings
   /// but no commander field. Out, Satisfied and UnSatisfied are independent flags.
   /// </summary>
   private uEntitiesFilter logic_uEntitiesFilter_uEntitiesFilter_352 = new uEntitiesFilter( );
   //pointer to script instanced logic node
   private System.String logic_uEntitiesFilter_explicitTag_352 = "";
   private System.String logic_uEntitiesFilter_containsTag_352 = "";
   private System.String logic_uEntitiesFilter_unitPrefix_352 = "";
   /// <summary>
   /// The commander value 2 is declared separately in each of 352, 376 and 380, and again in
   /// local_GaalsiCommander_System_Int32. Changing one of these fields leaves the others unchanged.
   /// </summary>
   private System.Int32 logic_uEntitiesFilter_commander_352 = (System.Int32)(2);
   private System.Boolean logic_uEntitiesFilter_Out_352 = (bool)(true);
   private System.Boolean logic_uEntitiesFilter_Satisfied_352 = (bool)(true);
   private System.Boolean logic_uEntitiesFilter_UnSatisfied_352 = (bool)(true);
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_354 = new uTagEntitiesAction( );
   //pointer to script instanced logic node
   private System.String[] logic_uTagEntitiesAction_addTags_354 = new System.String[] {};
   private System.String[] logic_uTagEntitiesAction_removeTags_354 = new System.String[] {};
   private System.Boolean logic_uTagEntitiesAction_Out_354 = (bool)(true);
   /// <summary>
   /// uScriptCon_CompareBool groups declare only True and False outcome flags and no input field in
   /// this file. The numbered groups here (358 to 360, 363 to 365) are six independent nodes.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_358 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_358 = (bool)(true);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_359 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_359 = (bool)(true);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_360 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_360 = (bool)(true);
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_361 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_SetInt_Value_361 = (System.Int32)(4);
   private System.Boolean logic_uScriptAct_SetInt_Out_361 = (bool)(true);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_363 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_363 = (bool)(true);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_364 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_364 = (bool)(true);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_365 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_365 = (bool)(true);
   /// <summary>
   /// Nodes 370, 373 and 375 all start with DetectionState.Detected. Each has an Out flag and a
   /// Matched flag that are set apart from each other.
   /// </summary>
   private uEntityDetectionStateAction logic_uEntityDetectionStateAction_uEntityDetectionStateAction_370 = new uEntityDetectionStateAction( );
   //pointer to script instanced logic node
   private SELRENEX.Game.Data.DetectionState logic_uEntityDetectionStateAction_detectionState_370 = SELRENEX.Game.Data.DetectionState.Detected;
   private System.Boolean logic_uEntityDetectionStateAction_Out_370 = (bool)(true);
   private System.Boolean logic_uEntityDetectionStateAction_Matched_370 = (bool)(true);
   private uEntityDetectionStateAction logic_uEntityDetectionStateAction_uEntityDetectionStateAction_373 = new uEntityDetectionStateAction( );
   //pointer to script instanced logic node
   private SELRENEX.Game.Data.DetectionState logic_uEntityDetectionStateAction_detectionState_373 = SELRENEX.Game.Data.DetectionState.Detected;
   private System.Boolean logic_uEntityDetectionStateAction_Out_373 = (bool)(true);
   private System.Boolean logic_uEntityDetectionStateAction_Matched_373 = (bool)(true);
   private uEntityDetectionStateAction logic_uEntityDetectionStateAction_uEntityDetectionStateAction_375 = new uEntityDetectionStateAction( );
   //pointer to script instanced logic node
   private SELRENEX.Game.Data.DetectionState logic_uEntityDetectionStateAction_detectionState_375 = SELRENEX.Game.Data.DetectionState.Detected;
   private System.Boolean logic_uEntityDetectionStateAction_Out_375 = (bool)(true);
   private System.Boolean logic_uEntityDetectionStateAction_Matched_375 = (bool)(true);
   private uEntitiesFilter logic_uEntitiesFilter_uEntitiesFilter_376 = new uEntitiesFilter( );
   //pointer to script instanced logic node
   private System.String logic_uEntitiesFilter_explicitTag_376 = "";
   private System.String logic_uEntitiesFilter_containsTag_376 = "";
   private System.String logic_uEntitiesFilter_unitPrefix_376 = "";
   private System.Int32 logic_uEntitiesFilter_commander_376 = (System.Int32)(2);
   private System.Boolean logic_uEntitiesFilter_Out_376 = (bool)(true);
   private System.Boolean logic_uEntitiesFilter_Satisfied_376 = (bool)(true);
   private System.Boolean logic_uEntitiesFilter_UnSatisfied_376 = (bool)(true);
   private uEntitiesFilter logic_uEntitiesFilter_uEntitiesFilter_380 = new uEntitiesFilter( );
   //pointer to script instanced logic node
   private System.String logic_uEntitiesFilter_explicitTag_380 = "";
   private System.String logic_uEntitiesFilter_containsTag_380 = "";
   private System.String logic_uEntitiesFilter_unitPrefix_380 = "";
   private System.Int32 logic_uEntitiesFilter_commander_380 = (System.Int32)(2);
   private System.Boolean logic_uEntitiesFilter_Out_380 = (bool)(true);
   private System.Boolean logic_uEntitiesFilter_Satisfied_380 = (bool)(true);
   private System.Boolean logic_uEntitiesFilter_UnSatisfied_380 = (bool)(true);
   /// <summary>
   /// CompareInt nodes 384, 386 and 391 declare six outcome flags but no B field. Node 682 is the
   /// only CompareInt with an explicit B, holding 5.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384 = new uScriptCon_CompareInt( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_384 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_384 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_384 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_384 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_384 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_384 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_385 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_385 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_385 = (bool)(true);
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_386 = new uScriptCon_CompareInt( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_386 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_386 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_386 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_386 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_386 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_386 = (bool)(true);
   /// <summary>
   /// uCountEntities groups (388, 393, 429, 848) declare only the node and an Out flag. No count
   /// field is declared next to them here.
   /// </summary>
   private uCountEntities logic_uCountEntities_uCountEntities_388 = new uCountEntities( );
   //pointer to script instanced logic node
   private System.Boolean logic_uCountEntities_Out_388 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_390 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_390 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_390 = (bool)(true);
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_391 = new uScriptCon_CompareInt( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_391 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_391 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_391 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_391 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_391 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_391 = (bool)(true);
   private uCountEntities logic_uCountEntities_uCountEntities_393 = new uCountEntities( );
   //pointer to script instanced logic node
   private System.Boolean logic_uCountEntities_Out_393 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_395 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_395 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_395 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_396 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_396 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_396 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_398 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_398 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_398 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_400 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_400 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_400 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_402 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_402 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_402 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_406 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_406 = "";
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_408 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_408 = "";
   /// <summary>
   /// Gate 409 declares AutoCloseCount = 1 and no StartOpen. Of the twelve gates, only 905 declares
   /// a count other than 1, with 3.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_409 = new uScriptCon_Gate( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_409 = (System.Int32)(1);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_413 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_413 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_413 = (bool)(true);
   /// <summary>
   /// The three timed uDelayAction nodes declare Duration values of 3 (414), 2 (417) and 4 (418).
   /// Sorted by value, they run 417, 414, 418. None of them declares SingleFrame, which sets them
   /// apart from the eleven single-frame delay nodes.
   /// </summary>
   private uDelayAction logic_uDelayAction_uDelayAction_414 = new uDelayAction( );
   //pointer to script instanced logic node
   private System.Single logic_uDelayAction_Duration_414 = (float)(3);
   private System.Boolean logic_uDelayAction_Immediate_414 = (bool)(true);
   private System.Boolean logic_uDelayAction_AfterDelay_414 = (bool)(true);
   private System.Boolean logic_uDelayAction_Stopped_414 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_415 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_415 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_415 = (bool)(true);
   private uDelayAction logic_uDelayAction_uDelayAction_417 = new uDelayAction( );
   //pointer to script instanced logic node
   private System.Single logic_uDelayAction_Duration_417 = (float)(2);
   private System.Boolean logic_uDelayAction_Immediate_417 = (bool)(true);
   private System.Boolean logic_uDelayAction_AfterDelay_417 = (bool)(true);
   private System.Boolean logic_uDelayAction_Stopped_417 = (bool)(true);
   private uDelayAction logic_uDelayAction_uDelayAction_418 = new uDelayAction( );
   //pointer to script instanced logic node
   private System.Single logic_uDelayAction_Duration_418 = (float)(4);
   private System.Boolean logic_uDelayAction_Immediate_418 = (bool)(true);
   private System.Boolean logic_uDelayAction_AfterDelay_418 = (bool)(true);
   private System.Boolean logic_uDelayAction_Stopped_418 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_424 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_424 = "";
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_425 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_425 = "";
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_426 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_426 = "";
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_427 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_427 = "";
   /// <summary>
   /// Counter 428 uses the same B value, 4, as counter 130. They are two separate counters, each
   /// with its own five outcome flags.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_428 = new uScriptCon_IntCounter( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_IntCounter_B_428 = (System.Int32)(4);
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_428 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_428 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_EqualTo_428 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_428 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThan_428 = (bool)(true);
   private uCountEntities logic_uCountEntities_uCountEntities_429 = new uCountEntities( );
   //pointer to script instanced logic node
   private System.Boolean logic_uCountEntities_Out_429 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_430 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_430 = "";
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_431 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_431 = "";
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_432 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_432 = "";
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_437 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_437 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_437 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_438 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_438 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_438 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_439 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_439 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_439 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_441 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_441 = "";
   /// <summary>
   /// Groups 444 and 447 are the uSpawnUnitInWorld2 nodes that sit beside combine node 450 by
   /// number. Both declare trackDead, and their fields are otherwise laid out like group 170.
   /// </summary>
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_444 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_444 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_444 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_444 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_444 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uSpawnUnitInWorld2_trackDead_444 = (bool)(true);
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_447 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_447 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_447 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_447 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_447 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uSpawnUnitInWorld2_trackDead_447 = (bool)(true);
   private uCombineEntities logic_uCombineEntities_uCombineEntities_450 = new uCombineEntities( );
   //pointer to script instanced logic node
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_450 = new System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] {};
   private System.Boolean logic_uCombineEntities_Out_450 = (bool)(true);
   /// <summary>
   /// UseAbility nodes 461 to 481 repeat node 202's starting values. The ten "Ability_Common_Guard"
   /// strings live in the separate local_ fields, not in these abilityTypeName fields.
   /// </summary>
   private uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_461 = new uUseAbilityAction( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uUseAbilityAction_targetPos_461 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private System.String logic_uUseAbilityAction_abilityTypeName_461 = "";
   private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_461 = SELRENEX.Game.Data.AbilityTargetingType.None;
   private System.String logic_uUseAbilityAction_data_461 = "";
   private System.Boolean logic_uUseAbilityAction_Out_461 = (bool)(true);
   private uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_465 = new uUseAbilityAction( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uUseAbilityAction_targetPos_465 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private System.String logic_uUseAbilityAction_abilityTypeName_465 = "";
   private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_465 = SELRENEX.Game.Data.AbilityTargetingType.None;
   private System.String logic_uUseAbilityAction_data_465 = "";
   private System.Boolean logic_uUseAbilityAction_Out_465 = (bool)(true);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_470 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_470 = (bool)(true);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_471 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_471 = (bool)(true);
   private uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_475 = new uUseAbilityAction( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uUseAbilityAction_targetPos_475 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private System.String logic_uUseAbilityAction_abilityTypeName_475 = "";
   private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_475 = SELRENEX.Game.Data.AbilityTargetingType.None;
   private System.String logic_uUseAbilityAction_data_475 = "";
   private System.Boolean logic_uUseAbilityAction_Out_475 = (bool)(true);
   private uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_479 = new uUseAbilityAction( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uUseAbilityAction_targetPos_479 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private System.String logic_uUseAbilityAction_abilityTypeName_479 = "";
   private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_479 = SELRENEX.Game.Data.AbilityTargetingType.None;
   private System.String logic_uUseAbilityAction_data_479 = "";
   private System.Boolean logic_uUseAbilityAction_Out_479 = (bool)(true);
   private uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_481 = new uUseAbilityAction( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uUseAbilityAction_targetPos_481 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private System.String logic_uUseAbilityAction_abilityTypeName_481 = "";
   private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_481 = SELRENEX.Game.Data.AbilityTargetingType.None;
   private System.String logic_uUseAbilityAction_data_481 = "";
   private System.Boolean logic_uUseAbilityAction_Out_481 = (bool)(true);
   /// <summary>
   /// uDespawnMapMarkerAction 494 holds an instanceID string and an Out flag. Its instanceID is
   /// separate from every spawn node's instanceID, so a matching ID has to be put in place
   /// explicitly.
   /// </summary>
   private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_494 = new uDespawnMapMarkerAction( );
   //pointer to script instanced logic node
   private System.String logic_uDespawnMapMarkerAction_instanceID_494 = "";
   private System.Boolean logic_uDespawnMapMarkerAction_Out_494 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_496 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_496 = "";
   private uCombineEntities logic_uCombineEntities_uCombineEntities_500 = new uCombineEntities( );
   //pointer to script instanced logic node
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_500 = new System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] {};
   private System.Boolean logic_uCombineEntities_Out_500 = (bool)(true);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_504 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_504 = (bool)(true);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_506 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_506 = (bool)(true);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_508 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_508 = (bool)(true);
   private uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_510 = new uUseAbilityAction( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uUseAbilityAction_targetPos_510 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private System.String logic_uUseAbilityAction_abilityTypeName_510 = "";
   private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_510 = SELRENEX.Game.Data.AbilityTargetingType.None;
   private System.String logic_uUseAbilityAction_data_510 = "";
   private System.Boolean logic_uUseAbilityAction_Out_510 = (bool)(true);
   private uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_514 = new uUseAbilityAction( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uUseAbilityAction_targetPos_514 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private System.String logic_uUseAbilityAction_abilityTypeName_514 = "";
   private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_514 = SELRENEX.Game.Data.AbilityTargetingType.None;
   private System.String logic_uUseAbilityAction_data_514 = "";
   private System.Boolean logic_uUseAbilityAction_Out_514 = (bool)(true);
   private uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_519 = new uUseAbilityAction( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uUseAbilityAction_targetPos_519 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private System.String logic_uUseAbilityAction_abilityTypeName_519 = "";
   private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_519 = SELRENEX.Game.Data.AbilityTargetingType.None;
   private System.String logic_uUseAbilityAction_data_519 = "";
   private System.Boolean logic_uUseAbilityAction_Out_519 = (bool)(true);
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_523 = new uTagEntitiesAction( );
   //pointer to script instanced logic node
   private System.String[] logic_uTagEntitiesAction_addTags_523 = new System.String[] {};
   private System.String[] logic_uTagEntitiesAction_removeTags_523 = new System.String[] {};
   private System.Boolean logic_uTagEntitiesAction_Out_523 = (bool)(true);
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_530 = new uTagEntitiesAction( );
   //pointer to script instanced logic node
   private System.String[] logic_uTagEntitiesAction_addTags_530 = new System.String[] {};
   private System.String[] logic_uTagEntitiesAction_removeTags_530 = new System.String[] {};
   private System.Boolean logic_uTagEntitiesAction_Out_530 = (bool)(true);
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_534 = new uTagEntitiesAction( );
   //pointer to script instanced logic node
   private System.String[] logic_uTagEntitiesAction_addTags_534 = new System.String[] {};
   private System.String[] logic_uTagEntitiesAction_removeTags_534 = new System.String[] {};
   private System.Boolean logic_uTagEntitiesAction_Out_534 = (bool)(true);
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_538 = new uTagEntitiesAction( );
   //pointer to script instanced logic node
   private System.String[] logic_uTagEntitiesAction_addTags_538 = new System.String[] {};
   private System.String[] logic_uTagEntitiesAction_removeTags_538 = new System.String[] {};
   private System.Boolean logic_uTagEntitiesAction_Out_538 = (bool)(true);
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_542 = new uTagEntitiesAction( );
   //pointer to script instanced logic node
   private System.String[] logic_uTagEntitiesAction_addTags_542 = new System.String[] {};
   private System.String[] logic_uTagEntitiesAction_removeTags_542 = new System.String[] {};
   private System.Boolean logic_uTagEntitiesAction_Out_542 = (bool)(true);
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_546 = new uTagEntitiesAction( );
   //pointer to script instanced logic node
   private System.String[] logic_uTagEntitiesAction_addTags_546 = new System.String[] {};
   private System.String[] logic_uTagEntitiesAction_removeTags_546 = new System.String[] {};
   private System.Boolean logic_uTagEntitiesAction_Out_546 = (bool)(true);
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_550 = new uTagEntitiesAction( );
   //pointer to script instanced logic node
   private System.String[] logic_uTagEntitiesAction_addTags_550 = new System.String[] {};
   private System.String[] logic_uTagEntitiesAction_removeTags_550 = new System.String[] {};
   private System.Boolean logic_uTagEntitiesAction_Out_550 = (bool)(true);
   /// <summary>
   /// Groups 555, 568 and 576 are the only uSpawnUnitInWorld2 nodes with a cid field, each holding
   /// 2. None of the three declares trackDead.
   /// </summary>
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_555 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_555 = (float)(1);
   private System.Int32 logic_uSpawnUnitInWorld2_cid_555 = (System.Int32)(2);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_555 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_555 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_555 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_557 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_557 = "";
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_561 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_561 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_561 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_562 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_562 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_562 = (bool)(true);
   /// <summary>
   /// Gate 564 declares StartOpen = true and AutoCloseCount = 1. Gates 772 and 874 have the same
   /// pair of values.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_564 = new uScriptCon_Gate( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_Gate_StartOpen_564 = (bool)(true);
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_564 = (System.Int32)(1);
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_568 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_568 = (float)(1);
   private System.Int32 logic_uSpawnUnitInWorld2_cid_568 = (System.Int32)(2);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_568 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_568 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_568 = new Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Five uEntityPicker nodes (571, 579, 808, 810, 812) all start with isRandom true and
   /// numEntities 1. Each has its own fields, so changing the count on one picker leaves the others
   /// at 1.
   /// </summary>
   private uEntityPicker logic_uEntityPicker_uEntityPicker_571 = new uEntityPicker( );
   //pointer to script instanced logic node
   private System.Boolean logic_uEntityPicker_isRandom_571 = (bool)(true);
   private System.Int32 logic_uEntityPicker_numEntities_571 = (System.Int32)(1);
   private System.Boolean logic_uEntityPicker_Out_571 = (bool)(true);
   /// <summary>
   /// uQueryAction 572 and 844 declare only an Out flag beside the node object.
   /// </summary>
   private uQueryAction logic_uQueryAction_uQueryAction_572 = new uQueryAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uQueryAction_Out_572 = (bool)(true);
   /// <summary>
   /// Counter 573 is the only counter with B = 5. The only other integer holding 5 is CompareInt
   /// 682's B.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_573 = new uScriptCon_IntCounter( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_IntCounter_B_573 = (System.Int32)(5);
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_573 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_573 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_EqualTo_573 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_573 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThan_573 = (bool)(true);
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_576 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_576 = (float)(1);
   private System.Int32 logic_uSpawnUnitInWorld2_cid_576 = (System.Int32)(2);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_576 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_576 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_576 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private uEntityPicker logic_uEntityPicker_uEntityPicker_579 = new uEntityPicker( );
   //pointer to script instanced logic node
   private System.Boolean logic_uEntityPicker_isRandom_579 = (bool)(true);
   private System.Int32 logic_uEntityPicker_numEntities_579 = (System.Int32)(1);
   private System.Boolean logic_uEntityPicker_Out_579 = (bool)(true);
   /// <summary>
   /// CompareBool 582 and SetBool 585 are declared next to each other, each with its own outcome
   /// flags. Nothing in the declarations connects them to
   /// local_bRespawnGaalsiAircraftPreCarrier_System_Boolean.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_582 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_582 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_582 = (bool)(true);
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_585 = new uScriptAct_SetBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_Out_585 = (bool)(true);
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_585 = (bool)(true);
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_585 = (bool)(true);
   /// <summary>
   /// Combine nodes 593, 599 and 602 each start with a zero-length array of sequences, like the
   /// other eleven combine nodes.
   /// </summary>
   private uCombineEntities logic_uCombineEntities_uCombineEntities_593 = new uCombineEntities( );
   //pointer to script instanced logic node
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_593 = new System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] {};
   private System.Boolean logic_uCombineEntities_Out_593 = (bool)(true);
   private uCombineEntities logic_uCombineEntities_uCombineEntities_599 = new uCombineEntities( );
   //pointer to script instanced logic node
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_599 = new System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] {};
   private System.Boolean logic_uCombineEntities_Out_599 = (bool)(true);
   private uCombineEntities logic_uCombineEntities_uCombineEntities_602 = new uCombineEntities( );
   //pointer to script instanced logic node
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_602 = new System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] {};
   private System.Boolean logic_uCombineEntities_Out_602 = (bool)(true);
   private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_607 = new uMoveToAction6( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_607 = new UnityEngine.Vector2[] {};
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_607 = uMoveToAction6.MoveType.AttackMove;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_607 = SELRENEX.Game.Data.FormationPatternType.Wedge;
   private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_607 = new UnityEngine.GameObject[] {};
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_609 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_609 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_609 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_611 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_611 = "";
   private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_613 = new uDespawnMapMarkerAction( );
   //pointer to script instanced logic node
   private System.String logic_uDespawnMapMarkerAction_instanceID_613 = "";
   private System.Boolean logic_uDespawnMapMarkerAction_Out_613 = (bool)(true);
   private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_618 = new uDespawnMapMarkerAction( );
   //pointer to script instanced logic node
   private System.String logic_uDespawnMapMarkerAction_instanceID_618 = "";
   private System.Boolean logic_uDespawnMapMarkerAction_Out_618 = (bool)(true);
   private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_619 = new uDespawnMapMarkerAction( );
   //pointer to script instanced logic node
   private System.String logic_uDespawnMapMarkerAction_instanceID_619 = "";
   private System.Boolean logic_uDespawnMapMarkerAction_Out_619 = (bool)(true);
   private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_620 = new uDespawnMapMarkerAction( );
   //pointer to script instanced logic node
   private System.String logic_uDespawnMapMarkerAction_instanceID_620 = "";
   private System.Boolean logic_uDespawnMapMarkerAction_Out_620 = (bool)(true);
   /// <summary>
   /// Marker node 621 is the fifth and last uSpawnMapMarkerAction3, and it starts with the same
   /// values as 85, 102, 107 and 200.
   /// </summary>
   private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_621 = new uSpawnMapMarkerAction3( );
   //pointer to script instanced logic node
   private System.String logic_uSpawnMapMarkerAction3_instanceID_621 = "";
   private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_621 = "ObjectiveMarker";
   private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_621 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_621 = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
   private System.String logic_uSpawnMapMarkerAction3_label_621 = "";
   private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_621 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.Both;
   private System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_621 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_629 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_629 = "";
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_632 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_632 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_632 = (bool)(true);
   private uCombineEntities logic_uCombineEntities_uCombineEntities_633 = new uCombineEntities( );
   //pointer to script instanced logic node
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_633 = new System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] {};
   private System.Boolean logic_uCombineEntities_Out_633 = (bool)(true);
   /// <summary>
   /// The three uAirSortieAction nodes (636, 661, 677) start with identical values:
   /// attackTargetsOfOpportunity true, ignoreFOW true, loiterTime 30 and targetAcquisitionRange
   /// 500. No unit is given for either number, and each node keeps its own copy.
   /// </summary>
   private uAirSortieAction logic_uAirSortieAction_uAirSortieAction_636 = new uAirSortieAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uAirSortieAction_attackTargetsOfOpportunity_636 = (bool)(true);
   private System.Boolean logic_uAirSortieAction_ignoreFOW_636 = (bool)(true);
   private System.Single logic_uAirSortieAction_loiterTime_636 = (float)(30);
   private System.Single logic_uAirSortieAction_targetAcquisitionRange_636 = (float)(500);
   /// <summary>
   /// uGetEntityPositionAction groups (637, 655, 667, 865) declare Out, EntityValid and
   /// EntityInvalid. These are independent flags, so EntityValid and EntityInvalid both read true
   /// until something assigns them.
   /// </summary>
   private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_637 = new uGetEntityPositionAction( );
   private System.Boolean logic_uGetEntityPositionAction_Out_637 = (bool)(true);
   private System.Boolean logic_uGetEntityPositionAction_EntityValid_637 = (bool)(true);
   private System.Boolean logic_uGetEntityPositionAction_EntityInvalid_637 = (bool)(true);
   /// <summary>
   /// new UnityEngine.Vector2() with no arguments yields (0, 0), the same as the explicit zero
   /// vectors elsewhere. The uVector2ToVector3Action nodes 639, 653, 674 and 864 all start this
   /// way.
   /// </summary>
   private uVector2ToVector3Action logic_uVector2ToVector3Action_uVector2ToVector3Action_639 = new uVector2ToVector3Action( );
   private UnityEngine.Vector2 logic_uVector2ToVector3Action_vector2_639 = new UnityEngine.Vector2( );
   private System.Boolean logic_uVector2ToVector3Action_Out_639 = (bool)(true);
   /// <summary>
   /// SetGameObjectPosition 641 starts with an empty Target array and Position at new Vector3(),
   /// which is (0, 0, 0). Nodes 654, 672 and 861 match it.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_641 = new uScriptAct_SetGameObjectPosition( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_641 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_641 = new Vector3( );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_641 = (bool)(true);
   /// <summary>
   /// Four uDelayReuseAction2 nodes declare delayInSecs values of 150 (648), 90 (665), 30 (775) and
   /// 60 (899). Each node has five independent outcome flags: Immediate, AfterDelay, Resumed,
   /// Paused and Stopped.
   /// </summary>
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_648 = new uDelayReuseAction2( );
   //pointer to script instanced logic node
   private System.Single logic_uDelayReuseAction2_delayInSecs_648 = (float)(150);
   private System.Boolean logic_uDelayReuseAction2_Immediate_648 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_AfterDelay_648 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_Resumed_648 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_Paused_648 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_Stopped_648 = (bool)(true);
   /// <summary>
   /// Counters 649, 660, 679 and 795 all declare B = 3. Counter 663 declares 2.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_649 = new uScriptCon_IntCounter( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_IntCounter_B_649 = (System.Int32)(3);
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_649 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_649 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_EqualTo_649 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_649 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThan_649 = (bool)(true);
   /// <summary>
   /// This Vector2-to-Vector3 node sits between GetEntityPosition 655 and SetGameObjectPosition 654
   /// by number, and local_652 (Vector2) and local_651 (Vector3) are the matching local vector
   /// pair.
   /// </summary>
   private uVector2ToVector3Action logic_uVector2ToVector3Action_uVector2ToVector3Action_653 = new uVector2ToVector3Action( );
   private UnityEngine.Vector2 logic_uVector2ToVector3Action_vector2_653 = new UnityEngine.Vector2( );
   private System.Boolean logic_uVector2ToVector3Action_Out_653 = (bool)(true);
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_654 = new uScriptAct_SetGameObjectPosition( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_654 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_654 = new Vector3( );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_654 = (bool)(true);
   private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_655 = new uGetEntityPositionAction( );
   private System.Boolean logic_uGetEntityPositionAction_Out_655 = (bool)(true);
   private System.Boolean logic_uGetEntityPositionAction_EntityValid_655 = (bool)(true);
   private System.Boolean logic_uGetEntityPositionAction_EntityInvalid_655 = (bool)(true);
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_660 = new uScriptCon_IntCounter( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_IntCounter_B_660 = (System.Int32)(3);
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_660 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_660 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_EqualTo_660 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_660 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThan_660 = (bool)(true);
   /// <summary>
   /// AirSortie 661 repeats the values of 636. Changing a loiter time or range on one sortie node
   /// leaves the other two as they are.
   /// </summary>
   private uAirSortieAction logic_uAirSortieAction_uAirSortieAction_661 = new uAirSortieAction( );
   private System.Boolean logic_uAirSortieAction_attackTargetsOfOpportunity_661 = (bool)(true);
   private System.Boolean logic_uAirSortieAction_ignoreFOW_661 = (bool)(true);
   private System.Single logic_uAirSortieAction_loiterTime_661 = (float)(30);
   private System.Single logic_uAirSortieAction_targetAcquisitionRange_661 = (float)(500);
   /// <summary>
   /// Counter 663 is the only counter whose B is 2.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_663 = new uScriptCon_IntCounter( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_IntCounter_B_663 = (System.Int32)(2);
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_663 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_663 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_EqualTo_663 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_663 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThan_663 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_664 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_664 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_664 = (bool)(true);
   /// <summary>
   /// At 90, this is the middle delay among the four reuse delays: below 648's 150, above 899's 60
   /// and 775's 30.
   /// </summary>
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_665 = new uDelayReuseAction2( );
   //pointer to script instanced logic node
   private System.Single logic_uDelayReuseAction2_delayInSecs_665 = (float)(90);
   private System.Boolean logic_uDelayReuseAction2_Immediate_665 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_AfterDelay_665 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_Resumed_665 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_Paused_665 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_Stopped_665 = (bool)(true);
   private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_667 = new uGetEntityPositionAction( );
   private System.Boolean logic_uGetEntityPositionAction_Out_667 = (bool)(true);
   private System.Boolean logic_uGetEntityPositionAction_EntityValid_667 = (bool)(true);
   private System.Boolean logic_uGetEntityPositionAction_EntityInvalid_667 = (bool)(true);
   /// <summary>
   /// Node 674 is declared after node 672 even though its suffix is higher. The suffix is only part
   /// of the name and does not set the order of declaration.
   /// </summary>
   private uVector2ToVector3Action logic_uVector2ToVector3Action_uVector2ToVector3Action_674 = new uVector2ToVector3Action( );
   private UnityEngine.Vector2 logic_uVector2ToVector3Action_vector2_674 = new UnityEngine.Vector2( );
   private System.Boolean logic_uVector2ToVector3Action_Out_674 = (bool)(true);
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_672 = new uScriptAct_SetGameObjectPosition( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_672 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_672 = new Vector3( );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_672 = (bool)(true);
   /// <summary>
   /// AirSortie 677 is the third sortie node, with the same four starting values as 636 and 661.
   /// </summary>
   private uAirSortieAction logic_uAirSortieAction_uAirSortieAction_677 = new uAirSortieAction( );
   private System.Boolean logic_uAirSortieAction_attackTargetsOfOpportunity_677 = (bool)(true);
   private System.Boolean logic_uAirSortieAction_ignoreFOW_677 = (bool)(true);
   private System.Single logic_uAirSortieAction_loiterTime_677 = (float)(30);
   private System.Single logic_uAirSortieAction_targetAcquisitionRange_677 = (float)(500);
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_679 = new uScriptCon_IntCounter( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_IntCounter_B_679 = (System.Int32)(3);
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_679 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_679 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_EqualTo_679 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_679 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThan_679 = (bool)(true);
   /// <summary>
   /// CompareInt 682 is the only integer comparison with a declared B, which is 5. Its NotEqualTo
   /// flag is one of six outcome flags that are independent of each other.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_682 = new uScriptCon_CompareInt( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_CompareInt_B_682 = (System.Int32)(5);
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_682 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_682 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_682 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_682 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_682 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_682 = (bool)(true);
   /// <summary>
   /// Repeaters 683, 684 and 685 each hold delayInSecs 2, while repeater 867 holds 1. These
   /// repeaters declare no outcome flags here.
   /// </summary>
   private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_683 = new uRepeaterAction3( );
   //pointer to script instanced logic node
   private System.Single logic_uRepeaterAction3_delayInSecs_683 = (float)(2);
   private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_684 = new uRepeaterAction3( );
   //pointer to script instanced logic node
   private System.Single logic_uRepeaterAction3_delayInSecs_684 = (float)(2);
   private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_685 = new uRepeaterAction3( );
   //pointer to script instanced logic node
   private System.Single logic_uRepeaterAction3_delayInSecs_685 = (float)(2);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_686 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_686 = "";
   private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_687 = new uDespawnMapMarkerAction( );
   //pointer to script instanced logic node
   private System.String logic_uDespawnMapMarkerAction_instanceID_687 = "";
   private System.Boolean logic_uDespawnMapMarkerAction_Out_687 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_688 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_688 = "";
   private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_689 = new uDespawnMapMarkerAction( );
   //pointer to script instanced logic node
   private System.String logic_uDespawnMapMarkerAction_instanceID_689 = "";
   private System.Boolean logic_uDespawnMapMarkerAction_Out_689 = (bool)(true);
   private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_690 = new uDespawnMapMarkerAction( );
   //pointer to script instanced logic node
   private System.String logic_uDespawnMapMarkerAction_instanceID_690 = "";
   private System.Boolean logic_uDespawnMapMarkerAction_Out_690 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_691 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_691 = "";
   /// <summary>
   /// CompareBool 695 and 698 are declared next to the SupportCruiser strings local_692 to
   /// local_694 by number. They are still separate fields with no declared link to those strings.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_695 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_695 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_695 = (bool)(true);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_698 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_698 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_698 = (bool)(true);
   /// <summary>
   /// Group 713 has no trackDead field. It sits beside local_718 and SendRemoteEvent 719 by number.
   /// </summary>
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_713 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_713 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_713 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_713 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_713 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_719 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_719 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_719 = (bool)(true);
   /// <summary>
   /// uSpawnUnitAtHangar2 723 is the only hangar spawn node. It declares multiplier 1, cid 1 and an
   /// empty Tags array, and has no gameObjects or position fields, unlike uSpawnUnitInWorld2.
   /// </summary>
   private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_723 = new uSpawnUnitAtHangar2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitAtHangar2_multiplier_723 = (float)(1);
   private System.Int32 logic_uSpawnUnitAtHangar2_cid_723 = (System.Int32)(1);
   private System.String[] logic_uSpawnUnitAtHangar2_Tags_723 = new System.String[] {};
   /// <summary>
   /// Gates 729 and 737 each declare AutoCloseCount = 1 without StartOpen, like gate 409.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_729 = new uScriptCon_Gate( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_729 = (System.Int32)(1);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_732 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_732 = "";
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_734 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_734 = "";
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_736 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_736 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_736 = (bool)(true);
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_737 = new uScriptCon_Gate( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_737 = (System.Int32)(1);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_739 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_739 = "";
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_740 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_740 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_740 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_744 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_744 = "";
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_745 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_745 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_745 = (bool)(true);
   /// <summary>
   /// Groups 751, 759 and 760 each declare trackDead and otherwise start like group 170.
   /// </summary>
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_751 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_751 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_751 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_751 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_751 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uSpawnUnitInWorld2_trackDead_751 = (bool)(true);
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_759 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_759 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_759 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_759 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_759 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uSpawnUnitInWorld2_trackDead_759 = (bool)(true);
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_760 = new uSpawnUnitInWorld2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnUnitInWorld2_multiplier_760 = (float)(1);
   private System.String[] logic_uSpawnUnitInWorld2_Tags_760 = new System.String[] {};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_760 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_760 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private System.Boolean logic_uSpawnUnitInWorld2_trackDead_760 = (bool)(true);
   /// <summary>
   /// uEntitiesFilter 764 is the one filter without a commander field. It still declares
   /// explicitTag, containsTag and unitPrefix, all empty, plus three outcome flags.
   /// </summary>
   private uEntitiesFilter logic_uEntitiesFilter_uEntitiesFilter_764 = new uEntitiesFilter( );
   //pointer to script instanced logic node
   private System.String logic_uEntitiesFilter_explicitTag_764 = "";
   private System.String logic_uEntitiesFilter_containsTag_764 = "";
   private System.String logic_uEntitiesFilter_unitPrefix_764 = "";
   private System.Boolean logic_uEntitiesFilter_Out_764 = (bool)(true);
   private System.Boolean logic_uEntitiesFilter_Satisfied_764 = (bool)(true);
   private System.Boolean logic_uEntitiesFilter_UnSatisfied_764 = (bool)(true);
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_767 = new uTagEntitiesAction( );
   //pointer to script instanced logic node
   private System.String[] logic_uTagEntitiesAction_addTags_767 = new System.String[] {};
   private System.String[] logic_uTagEntitiesAction_removeTags_767 = new System.String[] {};
   private System.Boolean logic_uTagEntitiesAction_Out_767 = (bool)(true);
   /// <summary>
   /// Gate 772 starts open with an auto-close count of 1, like gates 564 and 874.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_772 = new uScriptCon_Gate( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_Gate_StartOpen_772 = (bool)(true);
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_772 = (System.Int32)(1);
   /// <summary>
   /// At 30, this is the shortest of the four reuse delays. Worked numbers: 150 is five times 30
   /// and 60 is twice 30.
   /// </summary>
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_775 = new uDelayReuseAction2( );
   //pointer to script instanced logic node
   private System.Single logic_uDelayReuseAction2_delayInSecs_775 = (float)(30);
   private System.Boolean logic_uDelayReuseAction2_Immediate_775 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_AfterDelay_775 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_Resumed_775 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_Paused_775 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_Stopped_775 = (bool)(true);
   /// <summary>
   /// Gates 776, 777 and 778 are three consecutive gates, each declaring only AutoCloseCount = 1.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_776 = new uScriptCon_Gate( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_776 = (System.Int32)(1);
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_777 = new uScriptCon_Gate( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_777 = (System.Int32)(1);
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_778 = new uScriptCon_Gate( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_778 = (System.Int32)(1);
   /// <summary>
   /// The type names for 779 and 783 are "C_SupportCruiser" and "C_Baserunner". As with 143, these
   /// names are plain text that the compiler does not check.
   /// </summary>
   private uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_779 = new uEntityTypeFilter2( );
   //pointer to script instanced logic node
   private System.String logic_uEntityTypeFilter2_typeName_779 = "C_SupportCruiser";
   private System.Boolean logic_uEntityTypeFilter2_Match_779 = (bool)(true);
   private System.Boolean logic_uEntityTypeFilter2_AnyMatch_779 = (bool)(true);
   private uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_781 = new uEntityTypeFilter2( );
   //pointer to script instanced logic node
   private System.String logic_uEntityTypeFilter2_typeName_781 = "C_Rachel";
   private System.Boolean logic_uEntityTypeFilter2_Match_781 = (bool)(true);
   private System.Boolean logic_uEntityTypeFilter2_AnyMatch_781 = (bool)(true);
   private uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_783 = new uEntityTypeFilter2( );
   //pointer to script instanced logic node
   private System.String logic_uEntityTypeFilter2_typeName_783 = "C_Baserunner";
   private System.Boolean logic_uEntityTypeFilter2_Match_783 = (bool)(true);
   private System.Boolean logic_uEntityTypeFilter2_AnyMatch_783 = (bool)(true);
   /// <summary>
   /// uMaskEntityList 785 and 789 declare only an Out flag beside the node object.
   /// </summary>
   private uMaskEntityList logic_uMaskEntityList_uMaskEntityList_785 = new uMaskEntityList( );
   //pointer to script instanced logic node
   private System.Boolean logic_uMaskEntityList_Out_785 = (bool)(true);
   private uMaskEntityList logic_uMaskEntityList_uMaskEntityList_789 = new uMaskEntityList( );
   //pointer to script instanced logic node
   private System.Boolean logic_uMaskEntityList_Out_789 = (bool)(true);
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_792 = new uScriptAct_SetBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_Out_792 = (bool)(true);
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_792 = (bool)(true);
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_792 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_793 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_793 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_793 = (bool)(true);
   /// <summary>
   /// uUseAbilityAction2 nodes 794, 796 and 797 mirror uUseAbilityAction's inputs but declare no
   /// Out flag. Code copied between the two kinds has to allow for that difference.
   /// </summary>
   private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_794 = new uUseAbilityAction2( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_794 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private System.String logic_uUseAbilityAction2_abilityTypeName_794 = "";
   private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_794 = SELRENEX.Game.Data.AbilityTargetingType.None;
   private System.String logic_uUseAbilityAction2_data_794 = "";
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_795 = new uScriptCon_IntCounter( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_IntCounter_B_795 = (System.Int32)(3);
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_795 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_795 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_EqualTo_795 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_795 = (bool)(true);
   private System.Boolean logic_uScriptCon_IntCounter_LessThan_795 = (bool)(true);
   private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_796 = new uUseAbilityAction2( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_796 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private System.String logic_uUseAbilityAction2_abilityTypeName_796 = "";
   private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_796 = SELRENEX.Game.Data.AbilityTargetingType.None;
   private System.String logic_uUseAbilityAction2_data_796 = "";
   private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_797 = new uUseAbilityAction2( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_797 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private System.String logic_uUseAbilityAction2_abilityTypeName_797 = "";
   private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_797 = SELRENEX.Game.Data.AbilityTargetingType.None;
   private System.String logic_uUseAbilityAction2_data_797 = "";
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_805 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_805 = "";
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_806 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_806 = "";
   /// <summary>
   /// Pickers 808, 810 and 812 each pick one entity with isRandom true, the same settings as 571
   /// and 579.
   /// </summary>
   private uEntityPicker logic_uEntityPicker_uEntityPicker_808 = new uEntityPicker( );
   //pointer to script instanced logic node
   private System.Boolean logic_uEntityPicker_isRandom_808 = (bool)(true);
   private System.Int32 logic_uEntityPicker_numEntities_808 = (System.Int32)(1);
   private System.Boolean logic_uEntityPicker_Out_808 = (bool)(true);
   private uEntityPicker logic_uEntityPicker_uEntityPicker_810 = new uEntityPicker( );
   //pointer to script instanced logic node
   private System.Boolean logic_uEntityPicker_isRandom_810 = (bool)(true);
   private System.Int32 logic_uEntityPicker_numEntities_810 = (System.Int32)(1);
   private System.Boolean logic_uEntityPicker_Out_810 = (bool)(true);
   private uEntityPicker logic_uEntityPicker_uEntityPicker_812 = new uEntityPicker( );
   //pointer to script instanced logic node
   private System.Boolean logic_uEntityPicker_isRandom_812 = (bool)(true);
   private System.Int32 logic_uEntityPicker_numEntities_812 = (System.Int32)(1);
   private System.Boolean logic_uEntityPicker_Out_812 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_815 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_815 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_815 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_819 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_819 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_819 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_820 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_820 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_820 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_821 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_821 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_821 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_823 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_823 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_823 = (bool)(true);
   /// <summary>
   /// CompareBool nodes 825, 826, 828, 829 and 836 each have their own True and False flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_825 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_825 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_825 = (bool)(true);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_826 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_826 = (bool)(true);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_828 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_828 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_828 = (bool)(true);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_829 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_829 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_829 = (bool)(true);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_836 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareBool_False_836 = (bool)(true);
   /// <summary>
   /// Gate 838 declares AutoCloseCount = 1 and no StartOpen.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_838 = new uScriptCon_Gate( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_838 = (System.Int32)(1);
   /// <summary>
   /// CollectionMode.All is the only filterMode value set on uEntityCollectionFilter 839, the
   /// single collection filter declared here. CollectionMode is written without a namespace, so it
   /// comes from one of the using directives above.
   /// </summary>
   private uEntityCollectionFilter logic_uEntityCollectionFilter_uEntityCollectionFilter_839 = new uEntityCollectionFilter( );
   //pointer to script instanced logic node
   private CollectionMode logic_uEntityCollectionFilter_filterMode_839 = CollectionMode.All;
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_843 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_843 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_843 = (bool)(true);
   private uQueryAction logic_uQueryAction_uQueryAction_844 = new uQueryAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uQueryAction_Out_844 = (bool)(true);
   private uCountEntities logic_uCountEntities_uCountEntities_848 = new uCountEntities( );
   //pointer to script instanced logic node
   private System.Boolean logic_uCountEntities_Out_848 = (bool)(true);
   private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_850 = new uMoveToAction6( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_850 = new UnityEngine.Vector2[] {};
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_850 = uMoveToAction6.MoveType.AttackMove;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_850 = SELRENEX.Game.Data.FormationPatternType.Wedge;
   private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_850 = new UnityEngine.GameObject[] {};
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_858 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_858 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_858 = (bool)(true);
   /// <summary>
   /// uScriptAct_SetVector2 859 starts its Value at new Vector2(), which is (0, 0). Being a struct,
   /// that value is copied wherever it is assigned.
   /// </summary>
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_859 = new uScriptAct_SetVector2( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_859 = new UnityEngine.Vector2( );
   private System.Boolean logic_uScriptAct_SetVector2_Out_859 = (bool)(true);
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_861 = new uScriptAct_SetGameObjectPosition( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_861 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_861 = new Vector3( );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_861 = (bool)(true);
   /// <summary>
   /// Nodes 861, 864 and 865 (set position, Vector2-to-Vector3, get position) form the fourth such
   /// trio, next to local_862, local_863 and local_866 by number.
   /// </summary>
   private uVector2ToVector3Action logic_uVector2ToVector3Action_uVector2ToVector3Action_864 = new uVector2ToVector3Action( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uVector2ToVector3Action_vector2_864 = new UnityEngine.Vector2( );
   private System.Boolean logic_uVector2ToVector3Action_Out_864 = (bool)(true);
   private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_865 = new uGetEntityPositionAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uGetEntityPositionAction_Out_865 = (bool)(true);
   private System.Boolean logic_uGetEntityPositionAction_EntityValid_865 = (bool)(true);
   private System.Boolean logic_uGetEntityPositionAction_EntityInvalid_865 = (bool)(true);
   /// <summary>
   /// Repeater 867, with delayInSecs 1, is the only repeater whose delay is not 2.
   /// </summary>
   private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_867 = new uRepeaterAction3( );
   //pointer to script instanced logic node
   private System.Single logic_uRepeaterAction3_delayInSecs_867 = (float)(1);
   /// <summary>
   /// GetVector2Distance 869 starts with A and B both at (0, 0), given by new Vector2(). A
   /// Euclidean distance between two equal points is 0.
   /// </summary>
   private uScriptAct_GetVector2Distance logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_869 = new uScriptAct_GetVector2Distance( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uScriptAct_GetVector2Distance_A_869 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_GetVector2Distance_B_869 = new UnityEngine.Vector2( );
   private System.Boolean logic_uScriptAct_GetVector2Distance_Out_869 = (bool)(true);
   /// <summary>
   /// CompareFloat 871 holds B = 64, which a float represents exactly. A value of exactly 64f
   /// therefore compares equal to it, while a nearby computed value such as 63.99999f is strictly
   /// less. Its six outcome flags start true.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_871 = new uScriptCon_CompareFloat( );
   //pointer to script instanced logic node
   private System.Single logic_uScriptCon_CompareFloat_B_871 = (float)(64);
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_871 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_871 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_871 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_871 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_871 = (bool)(true);
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_871 = (bool)(true);
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_873 = new uSendRemoteEventAction( );
   //pointer to script instanced logic node
   private System.String logic_uSendRemoteEventAction_EventName_873 = "";
   private System.Boolean logic_uSendRemoteEventAction_Out_873 = (bool)(true);
   /// <summary>
   /// Gate 874 starts open with an auto-close count of 1.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_874 = new uScriptCon_Gate( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_Gate_StartOpen_874 = (bool)(true);
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_874 = (System.Int32)(1);
   /// <summary>
   /// SubtractVector2 875 starts both operands at (0, 0), and (0, 0) minus (0, 0) is (0, 0).
   /// Explicit zero arguments and new Vector2() give the same value.
   /// </summary>
   private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_875 = new uScriptAct_SubtractVector2( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_875 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_875 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private System.Boolean logic_uScriptAct_SubtractVector2_Out_875 = (bool)(true);
   /// <summary>
   /// Four uToggleTriggerVolumeAction nodes (880, 886, 887, 888) each start with an empty
   /// volumeObjects array and three flags: Out, Enabled and Disabled. Enabled and Disabled both
   /// start true, since they are separate fields.
   /// </summary>
   private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_880 = new uToggleTriggerVolumeAction( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_880 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uToggleTriggerVolumeAction_Out_880 = (bool)(true);
   private System.Boolean logic_uToggleTriggerVolumeAction_Enabled_880 = (bool)(true);
   private System.Boolean logic_uToggleTriggerVolumeAction_Disabled_880 = (bool)(true);
   /// <summary>
   /// Delay 881 is the last of the eleven single-frame delay nodes.
   /// </summary>
   private uDelayAction logic_uDelayAction_uDelayAction_881 = new uDelayAction( );
   //pointer to script instanced logic node
   private System.Boolean logic_uDelayAction_SingleFrame_881 = (bool)(true);
   private System.Boolean logic_uDelayAction_Immediate_881 = (bool)(true);
   private System.Boolean logic_uDelayAction_AfterDelay_881 = (bool)(true);
   private System.Boolean logic_uDelayAction_Stopped_881 = (bool)(true);
   private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_886 = new uToggleTriggerVolumeAction( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_886 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uToggleTriggerVolumeAction_Out_886 = (bool)(true);
   private System.Boolean logic_uToggleTriggerVolumeAction_Enabled_886 = (bool)(true);
   private System.Boolean logic_uToggleTriggerVolumeAction_Disabled_886 = (bool)(true);
   private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_887 = new uToggleTriggerVolumeAction( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_887 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uToggleTriggerVolumeAction_Out_887 = (bool)(true);
   private System.Boolean logic_uToggleTriggerVolumeAction_Enabled_887 = (bool)(true);
   private System.Boolean logic_uToggleTriggerVolumeAction_Disabled_887 = (bool)(true);
   private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_888 = new uToggleTriggerVolumeAction( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_888 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uToggleTriggerVolumeAction_Out_888 = (bool)(true);
   private System.Boolean logic_uToggleTriggerVolumeAction_Enabled_888 = (bool)(true);
   private System.Boolean logic_uToggleTriggerVolumeAction_Disabled_888 = (bool)(true);
   /// <summary>
   /// Despawn 895 is the ninth and last uDespawnMapMarkerAction. It sits next to local_894, which
   /// holds "CombinePatrolSCMarker".
   /// </summary>
   private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_895 = new uDespawnMapMarkerAction( );
   //pointer to script instanced logic node
   private System.String logic_uDespawnMapMarkerAction_instanceID_895 = "";
   private System.Boolean logic_uDespawnMapMarkerAction_Out_895 = (bool)(true);
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_898 = new RemoteEventNested( );
   //pointer to script instanced logic node
   private System.String logic_RemoteEventNested_Name_898 = "";
   /// <summary>
   /// At 60, this reuse delay is twice 775's 30 and two-thirds of 665's 90.
   /// </summary>
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_899 = new uDelayReuseAction2( );
   //pointer to script instanced logic node
   private System.Single logic_uDelayReuseAction2_delayInSecs_899 = (float)(60);
   private System.Boolean logic_uDelayReuseAction2_Immediate_899 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_AfterDelay_899 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_Resumed_899 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_Paused_899 = (bool)(true);
   private System.Boolean logic_uDelayReuseAction2_Stopped_899 = (bool)(true);
   /// <summary>
   /// uSpawnFactory2 900 is the only factory spawn node. It declares multiplier 1 and trackDead
   /// true but no Tags, gameObjects or position fields.
   /// </summary>
   private uSpawnFactory2 logic_uSpawnFactory2_uSpawnFactory2_900 = new uSpawnFactory2( );
   //pointer to script instanced logic node
   private System.Single logic_uSpawnFactory2_multiplier_900 = (float)(1);
   private System.Boolean logic_uSpawnFactory2_trackDead_900 = (bool)(true);
   /// <summary>
   /// MoveTo 903 is the only move node whose formation starts at Column rather than Wedge. Its move
   /// type is still AttackMove.
   /// </summary>
   private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_903 = new uMoveToAction6( );
   //pointer to script instanced logic node
   private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_903 = new UnityEngine.Vector2[] {};
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_903 = uMoveToAction6.MoveType.AttackMove;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_903 = SELRENEX.Game.Data.FormationPatternType.Column;
   private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_903 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Gate 905 starts open and is the only gate whose AutoCloseCount is 3 rather than 1.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_905 = new uScriptCon_Gate( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_Gate_StartOpen_905 = (bool)(true);
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_905 = (System.Int32)(3);

}
