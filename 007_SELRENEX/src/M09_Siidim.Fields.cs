/*
 * Holds all the state of the M09_Siidim script object. It declares string constants used as remote
 * event names, map marker IDs, ability names, unit tags and localisation keys. It declares
 * fixed-length GameObject arrays and zeroed Vector2 positions. It then declares one long-lived
 * instance of each graph node, followed by the fields that node is configured with. Every value
 * comes from a field initializer. Because these are private instance fields, all of M09_Siidim's
 * code shares them for the life of the object. Fields that carry the same number in their names
 * belong to the same node. Many strings repeat verbatim in several fields, and each copy is
 * independent, so changing one copy never changes another.
 */
using System;

using UnityEngine;
using SELRENEX.Unity.Game.Scripting;


public partial class M09_Siidim : uScriptLogic
{
    
	/// <summary>
	/// Every string below is fixed at construction and never reassigned in this part of the class.
	/// Renaming an event, marker or tag means changing every field that holds the same text,
	/// because each graph node keeps its own copy.
	/// </summary>
	private string local_108_System_String = "Speech_Battlecruiser" ;

    
	/// <summary>
	/// Marker IDs have to match exactly between the field that spawns a marker and the field that
	/// later despawns it. This value is repeated in local_185_System_String for that reason.
	/// </summary>
	private string local_114_System_String = "SidEscortMarker" ;

    
	/// <summary>
	/// Remote event names are matched by exact text. A sender and a listener only connect when
	/// their strings are identical, including case.
	/// </summary>
	private string local_118_System_String = "SidHacMarker" ;

    
	/// <summary>
	/// Same text as local_190_System_String. It is the third spawn-and-remove marker pair, after
	/// SidEscortMarker (local_114 and local_185) and SidHacMarker (local_118 and local_188).
	/// </summary>
	private string local_122_System_String = "SidRailgunMarker" ;

    
	/// <summary>
	/// Same text as local_66_System_String. The railgun, escort and HAC assist speech names each
	/// sit in exactly two fields, so renaming one of them means editing both of its copies.
	/// </summary>
	private string local_127_System_String = "Speech_AssistRailguns" ;

    
	/// <summary>
	/// Same text as local_57_System_String, the other copy of the escort assist speech name.
	/// </summary>
	private string local_128_System_String = "Speech_AssistEscorts" ;

    
	/// <summary>
	/// Holds the same text as local_182_System_String. Both must change together or the sender and
	/// the listener stop connecting.
	/// </summary>
	private string local_136_System_String = "SpawnSidEscorts2" ;

    
	/// <summary>
	/// Paired with local_194_System_String, which carries the same marker ID so the second HAC
	/// marker can be removed later.
	/// </summary>
	private string local_139_System_String = "SidHacMarker2" ;

    
	/// <summary>
	/// Same text as local_81_System_String. Speech_AssistBombers in local_361 is the one assist
	/// speech name held by a single field.
	/// </summary>
	private string local_142_System_String = "Speech_AssistHACs" ;

    
	/// <summary>
	/// Paired with local_192_System_String, which carries the same marker ID for removal.
	/// </summary>
	private string local_146_System_String = "SidEscortMarker2" ;

    
	/// <summary>
	/// The only field holding SidRailgunMarker2. Likewise, local_364 is the only field holding
	/// SidGAAMarker.
	/// </summary>
	private string local_154_System_String = "SidRailgunMarker2" ;

    
	/// <summary>
	/// Same text as local_181_System_String. Keep the two in step.
	/// </summary>
	private string local_155_System_String = "SpawnSidHacs2" ;

    
	/// <summary>
	/// Same text as local_184_System_String. Keep the two in step.
	/// </summary>
	private string local_162_System_String = "SpawnSidRailguns2" ;

    
	/// <summary>
	/// Second copy of SpawnSidHacs2. The unsuffixed SpawnSidHacs is a different string held in
	/// local_45, local_73 and local_309, so the two HAC spawn events differ only by the trailing 2.
	/// </summary>
	private string local_181_System_String = "SpawnSidHacs2" ;

    
	/// <summary>
	/// Differs from SpawnSidEscorts in local_72_System_String only by the trailing 2.
	/// SpawnSidEscorts has a single copy, while SpawnSidEscorts2 has two.
	/// </summary>
	private string local_182_System_String = "SpawnSidEscorts2" ;

    
	/// <summary>
	/// Differs from SpawnSidRailguns, which is held in local_63_System_String and
	/// local_80_System_String, only by the trailing 2.
	/// </summary>
	private string local_184_System_String = "SpawnSidRailguns2" ;

    
	private string local_185_System_String = "SidEscortMarker" ;

    
	/// <summary>
	/// Same text as local_118_System_String, the other copy of the first HAC marker ID.
	/// </summary>
	private string local_188_System_String = "SidHacMarker" ;

    
	/// <summary>
	/// SpawnArmies is held by this field alone. No other string in the class repeats it, so a
	/// rename touches only this line here.
	/// </summary>
	private string local_19_System_String = "SpawnArmies" ;

    
	private string local_190_System_String = "SidRailgunMarker" ;

    
	private string local_192_System_String = "SidEscortMarker2" ;

    
	private string local_194_System_String = "SidHacMarker2" ;

    
	/// <summary>
	/// AttackersContinue1 through AttackersContinue6 each appear twice, in local_196 to local_219
	/// and again in local_221 to local_233. One copy of each name is presumably the sent side and
	/// the other the listened side, so all twelve strings must stay in matching pairs.
	/// </summary>
	private string local_196_System_String = "AttackersContinue1" ;

    
	private string local_203_System_String = "AttackersContinue2" ;

    
	private string local_207_System_String = "AttackersContinue3" ;

    
	/// <summary>
	/// In this first set the field numbers do not follow the suffix order. local_196, 203 and 207
	/// hold 1, 2 and 3, but local_214 holds AttackersContinue6 while local_218 and local_219 hold 4
	/// and 5. Pair the copies by their text, not by their place in the numbering.
	/// </summary>
	private string local_214_System_String = "AttackersContinue6" ;

    
	private string local_218_System_String = "AttackersContinue4" ;

    
	private string local_219_System_String = "AttackersContinue5" ;

    
	/// <summary>
	/// In the second set the numbers do follow the suffixes: local_221, 225, 226, 228, 230 and 233
	/// hold AttackersContinue1 to AttackersContinue6 in that order. Its copy of AttackersContinue6
	/// is local_233, which matches local_214 in the first set.
	/// </summary>
	private string local_221_System_String = "AttackersContinue1" ;

    
	private string local_225_System_String = "AttackersContinue2" ;

    
	private string local_226_System_String = "AttackersContinue3" ;

    
	private string local_228_System_String = "AttackersContinue4" ;

    
	private string local_230_System_String = "AttackersContinue5" ;

    
	private string local_233_System_String = "AttackersContinue6" ;

    
	/// <summary>
	/// Also held in local_777_System_String and in logic_uUseAbilityAction2_abilityTypeName_746. An
	/// ability rename has to reach all three.
	/// </summary>
	private string local_236_System_String = "Ability_C_Repair" ;

    
	/// <summary>
	/// Six slots each. The arrays from local_237 to local_242 have a fixed length of 6. Any code
	/// that fills them by index can use only 0 through 5.
	/// </summary>
	private UnityEngine.GameObject[] local_237_UnityEngine_GameObjectArray = new UnityEngine.GameObject[6] ;

    
	/// <summary>
	/// Every slot of a new GameObject array is null until something assigns it. Code that walks all
	/// six entries sees null for any slot left unfilled, not a shorter array.
	/// </summary>
	private UnityEngine.GameObject[] local_238_UnityEngine_GameObjectArray = new UnityEngine.GameObject[6] ;

    
	private UnityEngine.GameObject[] local_239_UnityEngine_GameObjectArray = new UnityEngine.GameObject[6] ;

    
	private UnityEngine.GameObject[] local_240_UnityEngine_GameObjectArray = new UnityEngine.GameObject[6] ;

    
	private UnityEngine.GameObject[] local_241_UnityEngine_GameObjectArray = new UnityEngine.GameObject[6] ;

    
	/// <summary>
	/// local_242 is the last of the six consecutive 6-slot arrays. With local_307, local_312 and
	/// local_408 further down, nine arrays in the class have this length.
	/// </summary>
	private UnityEngine.GameObject[] local_242_UnityEngine_GameObjectArray = new UnityEngine.GameObject[6] ;

    
	/// <summary>
	/// Also used as the carrier's name elsewhere in these strings, for example in the SakalaHealer
	/// tag and the speech names.
	/// </summary>
	private string local_243_System_String = "Sakala" ;

    
	/// <summary>
	/// Same text as local_639_System_String and as the abilityTypeName of the ability nodes
	/// numbered 426, 710, 711 and 712. Renaming the guard ability means editing all six places.
	/// </summary>
	private string local_247_System_String = "Ability_Common_Guard" ;

    
	/// <summary>
	/// Appears twice, here and in local_255_System_String. Both must stay identical for the damage
	/// speech event to connect.
	/// </summary>
	private string local_253_System_String = "Speech_OnSakalaDamaged" ;

    
	private string local_255_System_String = "Speech_OnSakalaDamaged" ;

    
	/// <summary>
	/// The damage speech lines are split into numbered pairs (Damaged1/2 and NearDeath1/2). They
	/// are meant to line up with the paired hull thresholds declared in the CompareFloat fields
	/// further down.
	/// </summary>
	private string local_260_System_String = "Speech_SakalaDamaged1" ;

    
	/// <summary>
	/// Neither numbered damage line (Speech_SakalaDamaged1, Speech_SakalaDamaged2) has a second
	/// copy among these fields. Speech_OnSakalaDamaged does have one.
	/// </summary>
	private string local_263_System_String = "Speech_SakalaDamaged2" ;

    
	/// <summary>
	/// The NearDeath pair has no Sakala in its text, unlike the Damaged pair, so a text search for
	/// Sakala alone misses these two speech names.
	/// </summary>
	private string local_269_System_String = "Speech_NearDeath1" ;

    
	private string local_274_System_String = "Speech_NearDeath2" ;

    
	/// <summary>
	/// The Resume and Pause names each appear twice (local_282/286 and local_284/287). The damage
	/// speech can only be paused and resumed if both copies of each name stay the same.
	/// </summary>
	private string local_282_System_String = "ResumeSakalaDamageSpeech" ;

    
	private string local_284_System_String = "PauseSakalaDamageSpeech" ;

    
	private string local_286_System_String = "ResumeSakalaDamageSpeech" ;

    
	private string local_287_System_String = "PauseSakalaDamageSpeech" ;

    
	/// <summary>
	/// Same text as local_649_System_String.
	/// </summary>
	private string local_296_System_String = "StopSakalaProgressBar" ;

    
	private string local_303_System_String = "ID_M13_KT1_HED_99_INT_28233" ;

    
	/// <summary>
	/// Six slots, the same fixed length as the other route arrays above.
	/// </summary>
	private UnityEngine.GameObject[] local_307_UnityEngine_GameObjectArray = new UnityEngine.GameObject[6] ;

    
	/// <summary>
	/// One of three copies of SpawnSidHacs, with local_45_System_String and local_73_System_String.
	/// </summary>
	private string local_309_System_String = "SpawnSidHacs" ;

    
	/// <summary>
	/// Another 6-slot array, independent of local_307. Its slots are null until filled.
	/// </summary>
	private UnityEngine.GameObject[] local_312_UnityEngine_GameObjectArray = new UnityEngine.GameObject[6] ;

    
	/// <summary>
	/// StartSalvaging appears only here. The salvage ability nodes numbered 322, 324, 340 and 341
	/// keep their ability name in their own fields, not in this one.
	/// </summary>
	private string local_330_System_String = "StartSalvaging" ;

    
	/// <summary>
	/// The only copy of Speech_AssistBombers. The railgun, escort and HAC assist speech names each
	/// have a second copy.
	/// </summary>
	private string local_361_System_String = "Speech_AssistBombers" ;

    
	private string local_364_System_String = "SidGAAMarker" ;

    
	/// <summary>
	/// Same text as local_811_System_String. Bombers have only the unsuffixed spawn name; no
	/// SpawnSidBombers2 string appears in the class.
	/// </summary>
	private string local_371_System_String = "SpawnSidBombers" ;

    
	/// <summary>
	/// The Vector2 fields start at (0, 0). They only hold a meaningful target once a position node
	/// has written into them. Reading one before that yields the world origin.
	/// </summary>
	private UnityEngine.Vector2 local_382_UnityEngine_Vector2 = new Vector2( 0.0f ,  0.0f ) ;

    
	/// <summary>
	/// CompleteRescueObjective is repeated across many fields: local_41, 421, 422, 503, 557, 591,
	/// 709, 750 and 819. Every copy must match for all its senders and listeners to stay connected.
	/// </summary>
	private string local_383_System_String = "CompleteRescueObjective" ;

    
	/// <summary>
	/// Same 6-slot length as local_237 to local_242, local_307 and local_312.
	/// </summary>
	private UnityEngine.GameObject[] local_408_UnityEngine_GameObjectArray = new UnityEngine.GameObject[6] ;

    
	private string local_41_System_String = "CompleteRescueObjective" ;

    
	private string local_421_System_String = "CompleteRescueObjective" ;

    
	private string local_422_System_String = "CompleteRescueObjective" ;

    
	/// <summary>
	/// The arrays in this group come in sizes 4 and 3 and alternate: 439/440, 443/444 and 447/448.
	/// Each 4-slot and 3-slot pair is sized independently of the 6-slot arrays above.
	/// </summary>
	private UnityEngine.GameObject[] local_439_UnityEngine_GameObjectArray = new UnityEngine.GameObject[4] ;

    
	/// <summary>
	/// Each 4-slot and 3-slot pair holds seven objects between them. Index 3 is valid only on the
	/// 4-slot member; on the 3-slot array it throws IndexOutOfRangeException.
	/// </summary>
	private UnityEngine.GameObject[] local_440_UnityEngine_GameObjectArray = new UnityEngine.GameObject[3] ;

    
	private UnityEngine.GameObject[] local_443_UnityEngine_GameObjectArray = new UnityEngine.GameObject[4] ;

    
	private UnityEngine.GameObject[] local_444_UnityEngine_GameObjectArray = new UnityEngine.GameObject[3] ;

    
	private UnityEngine.GameObject[] local_447_UnityEngine_GameObjectArray = new UnityEngine.GameObject[4] ;

    
	private UnityEngine.GameObject[] local_448_UnityEngine_GameObjectArray = new UnityEngine.GameObject[3] ;

    
	/// <summary>
	/// Second of the three SpawnSidHacs copies, alongside local_73 and local_309.
	/// </summary>
	private string local_45_System_String = "SpawnSidHacs" ;

    
	/// <summary>
	/// The Sak_Shunt names (Default, Weapons, Armour) name the carrier's power-shunting states.
	/// Sak_ShuntArmour and Sak_ShuntDefault each appear twice and must stay paired.
	/// </summary>
	private string local_455_System_String = "Sak_ShuntDefault" ;

    
	/// <summary>
	/// The only copy of Sak_ShuntWeapons. The Default and Armour shunt names each appear twice, in
	/// local_455 and local_731 and in local_726 and local_729.
	/// </summary>
	private string local_465_System_String = "Sak_ShuntWeapons" ;

    
	/// <summary>
	/// AniComplete is repeated in many fields: local_91, 576, 664, 665, 668, 671, 691, 697, 762,
	/// 764, 766, 769 and 774. All of these must keep the exact same text.
	/// </summary>
	private string local_478_System_String = "AniComplete" ;

    
	/// <summary>
	/// CounterRailguns is held only in this field.
	/// </summary>
	private string local_493_System_String = "CounterRailguns" ;

    
	/// <summary>
	/// StartFirstAttackers is held only here. The later attacker steps use the AttackersContinue
	/// names from local_196 onward.
	/// </summary>
	private string local_500_System_String = "StartFirstAttackers" ;

    
	private string local_503_System_String = "CompleteRescueObjective" ;

    
	/// <summary>
	/// Starts at 2. It is the only non-default integer among the locals apart from
	/// local_DefenderThreshold_System_Int32.
	/// </summary>
	private System.Int32 local_522_System_Int32 = (int)( 2 ) ;

    
	private string local_557_System_String = "CompleteRescueObjective" ;

    
	/// <summary>
	/// Array lengths here are 8, 4 and 5. They differ from the other groups, so indexed access must
	/// stay within each array's own length.
	/// </summary>
	private UnityEngine.GameObject[] local_565_UnityEngine_GameObjectArray = new UnityEngine.GameObject[8] ;

    
	/// <summary>
	/// Valid indexes run 0 to 3 for this array, against 0 to 7 for local_565 and 0 to 4 for
	/// local_569.
	/// </summary>
	private UnityEngine.GameObject[] local_567_UnityEngine_GameObjectArray = new UnityEngine.GameObject[4] ;

    
	private UnityEngine.GameObject[] local_569_UnityEngine_GameObjectArray = new UnityEngine.GameObject[5] ;

    
	/// <summary>
	/// Same text as local_128_System_String, the other copy of the escort assist speech name.
	/// </summary>
	private string local_57_System_String = "Speech_AssistEscorts" ;

    
	/// <summary>
	/// Vector2 is a struct, so every read of this field yields a copy. Changing that copy leaves
	/// the field as it was; only a direct assignment to local_572 updates it.
	/// </summary>
	private UnityEngine.Vector2 local_572_UnityEngine_Vector2 = new Vector2( 0.0f ,  0.0f ) ;

    
	private string local_573_System_String = "SakalaCMG2" ;

    
	private string local_576_System_String = "AniComplete" ;

    
	/// <summary>
	/// Same ability name as local_588_System_String and local_833_System_String.
	/// </summary>
	private string local_579_System_String = "Ability_C_CruiseMissile_Campaign" ;

    
	/// <summary>
	/// Like local_572, a value-type field that changes only when something assigns to it directly.
	/// </summary>
	private UnityEngine.Vector2 local_580_UnityEngine_Vector2 = new Vector2( 0.0f ,  0.0f ) ;

    
	/// <summary>
	/// SakalaCMG1 and SakalaCMG2 each appear twice (local_584/612 and local_573/613). The pairs
	/// must stay identical.
	/// </summary>
	private string local_584_System_String = "SakalaCMG1" ;

    
	private string local_588_System_String = "Ability_C_CruiseMissile_Campaign" ;

    
	private string local_591_System_String = "CompleteRescueObjective" ;

    
	private string local_612_System_String = "SakalaCMG1" ;

    
	private string local_613_System_String = "SakalaCMG2" ;

    
	/// <summary>
	/// Ability_Common_SetRally is held only here. Unlike the guard and repair names, which are also
	/// fixed on the nodes numbered 426 and 746, no ability node's abilityTypeName starts with this
	/// text.
	/// </summary>
	private string local_617_System_String = "Ability_Common_SetRally" ;

    
	/// <summary>
	/// Zero until written, like the other Vector2 locals local_382, 572, 580 and 830.
	/// </summary>
	private UnityEngine.Vector2 local_620_UnityEngine_Vector2 = new Vector2( 0.0f ,  0.0f ) ;

    
	/// <summary>
	/// Same text as local_80_System_String, the other copy of SpawnSidRailguns.
	/// </summary>
	private string local_63_System_String = "SpawnSidRailguns" ;

    
	private string local_639_System_String = "Ability_Common_Guard" ;

    
	private string local_649_System_String = "StopSakalaProgressBar" ;

    
	/// <summary>
	/// SakalaReady appears only in this field.
	/// </summary>
	private string local_653_System_String = "SakalaReady" ;

    
	private string local_66_System_String = "Speech_AssistRailguns" ;

    
	private string local_664_System_String = "AniComplete" ;

    
	private string local_665_System_String = "AniComplete" ;

    
	private string local_668_System_String = "AniComplete" ;

    
	private string local_671_System_String = "AniComplete" ;

    
	private string local_691_System_String = "AniComplete" ;

    
	private string local_697_System_String = "AniComplete" ;

    
	private string local_709_System_String = "CompleteRescueObjective" ;

    
	/// <summary>
	/// The only copy of SpawnSidEscorts. Its suffixed form SpawnSidEscorts2 has two copies,
	/// local_136 and local_182.
	/// </summary>
	private string local_72_System_String = "SpawnSidEscorts" ;

    
	private string local_726_System_String = "Sak_ShuntArmour" ;

    
	private string local_729_System_String = "Sak_ShuntArmour" ;

    
	/// <summary>
	/// Third copy of SpawnSidHacs, with local_45 and local_309.
	/// </summary>
	private string local_73_System_String = "SpawnSidHacs" ;

    
	private string local_731_System_String = "Sak_ShuntDefault" ;

    
	private string local_750_System_String = "CompleteRescueObjective" ;

    
	private string local_762_System_String = "AniComplete" ;

    
	private string local_764_System_String = "AniComplete" ;

    
	private string local_766_System_String = "AniComplete" ;

    
	private string local_769_System_String = "AniComplete" ;

    
	private string local_774_System_String = "AniComplete" ;

    
	private string local_777_System_String = "Ability_C_Repair" ;

    
	/// <summary>
	/// Each of these single-entry arrays holds one tag to add or remove. The tag text must match
	/// the tags given to spawned units exactly.
	/// </summary>
	private System.String[] local_790_System_StringArray = new System.String[]{"SiidimRanged"} ;

    
	/// <summary>
	/// Single-entry tag array holding SiidimArmoured, a tag text held nowhere else in these fields.
	/// </summary>
	private System.String[] local_791_System_StringArray = new System.String[]{"SiidimArmoured"} ;

    
	/// <summary>
	/// Same one-element tag set as local_846 and local_859. Arrays are reference types and each
	/// initializer creates its own array, so changing an element in one leaves the other two
	/// unchanged.
	/// </summary>
	private System.String[] local_794_System_StringArray = new System.String[]{"SiidimLAVs"} ;

    
	/// <summary>
	/// Second copy of SpawnSidRailguns, with local_63_System_String.
	/// </summary>
	private string local_80_System_String = "SpawnSidRailguns" ;

    
	/// <summary>
	/// Second copy of Speech_AssistHACs, with local_142_System_String.
	/// </summary>
	private string local_81_System_String = "Speech_AssistHACs" ;

    
	/// <summary>
	/// Second copy of SpawnSidBombers, with local_371_System_String.
	/// </summary>
	private string local_811_System_String = "SpawnSidBombers" ;

    
	private string local_819_System_String = "CompleteRescueObjective" ;

    
	/// <summary>
	/// Siidim is held in six string fields: local_82, 83, 86, 87, 88 and 99. Renaming this text
	/// means editing all six.
	/// </summary>
	private string local_82_System_String = "Siidim" ;

    
	private string local_83_System_String = "Siidim" ;

    
	/// <summary>
	/// The last of the five zeroed Vector2 locals. Like the others, it reads as the origin until
	/// assigned.
	/// </summary>
	private UnityEngine.Vector2 local_830_UnityEngine_Vector2 = new Vector2( 0.0f ,  0.0f ) ;

    
	private string local_833_System_String = "Ability_C_CruiseMissile_Campaign" ;

    
	/// <summary>
	/// Same text as local_842_System_String.
	/// </summary>
	private string local_836_System_String = "SakalaCMGUnits" ;

    
	/// <summary>
	/// Matches the tag given to the unit spawned by the hangar node numbered 655. That is how that
	/// unit can be found again by tag.
	/// </summary>
	private string local_84_System_String = "SakalaHealer" ;

    
	private string local_842_System_String = "SakalaCMGUnits" ;

    
	/// <summary>
	/// Same single SiidimLAVs tag as local_794 and local_859, but a separate array.
	/// </summary>
	private System.String[] local_846_System_StringArray = new System.String[]{"SiidimLAVs"} ;

    
	/// <summary>
	/// Same text as the single entry of local_790_System_StringArray. This field is one string and
	/// that one is a string array, so they suit inputs of different types.
	/// </summary>
	private string local_85_System_String = "SiidimRanged" ;

    
	/// <summary>
	/// Third separate array holding the single SiidimLAVs tag.
	/// </summary>
	private System.String[] local_859_System_StringArray = new System.String[]{"SiidimLAVs"} ;

    
	private string local_86_System_String = "Siidim" ;

    
	private string local_87_System_String = "Siidim" ;

    
	private string local_88_System_String = "Siidim" ;

    
	private string local_91_System_String = "AniComplete" ;

    
	private string local_99_System_String = "Siidim" ;

    
	/// <summary>
	/// The number of defenders that counts as enough. The CompareInt node numbered 95 tests against
	/// 9, and for integers "greater than 9" is the same test as "at least 10". Keep the two numbers
	/// in step.
	/// </summary>
	private System.Int32 local_DefenderThreshold_System_Int32 = (int)( 10 ) ;

    
	/// <summary>
	/// Values starting with ID_ are localisation keys, not display text. The field name only
	/// records what the key is for.
	/// </summary>
	private string local_Gaalsien_AA_Units_System_String = "ID_M12_CANYON_OBJ_24239" ;

    
	private string local_Neutralize_the_Gaalsien_AA_Squad_System_String = "ID_M12_CANYON_OBJ_24235" ;

    
	private string local_Protect_the_Siidim_Railguns_System_String = "ID_M12_CANYON_OBJ_24234" ;

    
	/// <summary>
	/// Used as the title of the carrier hull progress bar.
	/// </summary>
	private string local_Sakala_Hull_System_String = "ID_M12_CANYON_HUD_24166" ;

    
	private string local_Send_forces_with_the_Siidim_Armored_Assaults_System_String = "ID_M12_CANYON_OBJ_24233" ;

    
	private string local_Siidim_Armored_Assaults_System_String = "ID_M12_CANYON_OBJ_24229" ;

    
	private string local_Siidim_LAVs_System_String = "ID_M12_CANYON_OBJ_24226" ;

    
	private string local_Siidim_Railguns_System_String = "ID_M12_CANYON_OBJ_24227" ;

    
	/// <summary>
	/// Used as the failure text when the carrier is lost.
	/// </summary>
	private string local_THE_COMMAND_CARRIER_SAKALA_HAS_BEEN_DESTROYED_System_String = "ID_M12_CANYON_OBJ_24167" ;
		/// <summary>
		/// Each graph node is a long-lived instance created once per script object. Its input
		/// fields are plain fields so that values persist between calls.
		/// </summary>
		private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_7 = new uBuffEntityAction();
		/// <summary>
		/// Every uBuffEntityAction node here (7, 100, 102, 104, 145, 160, 163 and 250) starts with
		/// add set to true. None starts with false.
		/// </summary>
		private System.Boolean logic_uBuffEntityAction_add_7 = (bool) ( true );
		/// <summary>
		/// Output flags start as true here. The node overwrites them on each call, so their
		/// starting value has no effect on the first test.
		/// </summary>
		private System.Boolean logic_uBuffEntityAction_Out_7 = true;
		/// <summary>
		/// A RemoteEventNested node's only configured setting is its Name field. Its instance
		/// persists with the object, like every other node here.
		/// </summary>
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_14 = new RemoteEventNested();
		/// <summary>
		/// Remote event names default to empty here and are filled from the string locals before
		/// use.
		/// </summary>
		private System.String logic_RemoteEventNested_Name_14 = "";

		
		/// <summary>
		/// The in-world spawn nodes numbered 29 to 36 all use cid 4 and a multiplier of 1. The
		/// spawn node numbered 373 is the only one using cid 2.
		/// </summary>
		private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_29 = new uSpawnUnitInWorld2( );
		/// <summary>
		/// A multiplier of 1 keeps the spawn count as authored. Raising it scales every wave this
		/// node produces.
		/// </summary>
		private System.Single logic_uSpawnUnitInWorld2_multiplier_29 = (float) 1;
		/// <summary>
		/// cid is 4 on every hangar spawn node and on every in-world spawn node except 373. It is a
		/// plain int field per node, so each node keeps its own copy and editing one leaves the
		/// rest at 4.
		/// </summary>
		private System.Int32 logic_uSpawnUnitInWorld2_cid_29 = (int) 4;
		/// <summary>
		/// Empty arrays, not null. Code that reads them before they are filled sees zero elements
		/// rather than a null reference.
		/// </summary>
		private System.String[] logic_uSpawnUnitInWorld2_Tags_29 = new System.String[]{};
		private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_29 = new UnityEngine.GameObject[]{};
		/// <summary>
		/// Holds the world origin (0, 0, 0) until something assigns it. The same is true of every
		/// spawn position field here.
		/// </summary>
		private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_29 = new Vector3( 0f , 0f , 0f );
		/// <summary>
		/// Nodes 30 to 36 repeat node 29's settings: a node instance, multiplier 1, cid 4, empty
		/// Tags and gameObjects arrays, and a zero position.
		/// </summary>
		private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_30 = new uSpawnUnitInWorld2( );
		private System.Single logic_uSpawnUnitInWorld2_multiplier_30 = (float) 1;
		private System.Int32 logic_uSpawnUnitInWorld2_cid_30 = (int) 4;
		private System.String[] logic_uSpawnUnitInWorld2_Tags_30 = new System.String[]{};
		private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_30 = new UnityEngine.GameObject[]{};
		private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_30 = new Vector3( 0f , 0f , 0f );
		private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_31 = new uSpawnUnitInWorld2( );
		private System.Single logic_uSpawnUnitInWorld2_multiplier_31 = (float) 1;
		private System.Int32 logic_uSpawnUnitInWorld2_cid_31 = (int) 4;
		private System.String[] logic_uSpawnUnitInWorld2_Tags_31 = new System.String[]{};
		private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_31 = new UnityEngine.GameObject[]{};
		private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_31 = new Vector3( 0f , 0f , 0f );
		private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32 = new uSpawnUnitInWorld2( );
		private System.Single logic_uSpawnUnitInWorld2_multiplier_32 = (float) 1;
		private System.Int32 logic_uSpawnUnitInWorld2_cid_32 = (int) 4;
		private System.String[] logic_uSpawnUnitInWorld2_Tags_32 = new System.String[]{};
		private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_32 = new UnityEngine.GameObject[]{};
		private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_32 = new Vector3( 0f , 0f , 0f );
		private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_33 = new uSpawnUnitInWorld2( );
		private System.Single logic_uSpawnUnitInWorld2_multiplier_33 = (float) 1;
		private System.Int32 logic_uSpawnUnitInWorld2_cid_33 = (int) 4;
		private System.String[] logic_uSpawnUnitInWorld2_Tags_33 = new System.String[]{};
		private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_33 = new UnityEngine.GameObject[]{};
		private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_33 = new Vector3( 0f , 0f , 0f );
		private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_34 = new uSpawnUnitInWorld2( );
		private System.Single logic_uSpawnUnitInWorld2_multiplier_34 = (float) 1;
		private System.Int32 logic_uSpawnUnitInWorld2_cid_34 = (int) 4;
		private System.String[] logic_uSpawnUnitInWorld2_Tags_34 = new System.String[]{};
		private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_34 = new UnityEngine.GameObject[]{};
		private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_34 = new Vector3( 0f , 0f , 0f );
		/// <summary>
		/// trackDead is set only on the spawn nodes numbered 34, 35 and 36 in this group. The first
		/// four leave it at the node's own default.
		/// </summary>
		private System.Boolean logic_uSpawnUnitInWorld2_trackDead_34 = (bool) ( true );
		private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_35 = new uSpawnUnitInWorld2( );
		private System.Single logic_uSpawnUnitInWorld2_multiplier_35 = (float) 1;
		private System.Int32 logic_uSpawnUnitInWorld2_cid_35 = (int) 4;
		private System.String[] logic_uSpawnUnitInWorld2_Tags_35 = new System.String[]{};
		private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_35 = new UnityEngine.GameObject[]{};
		private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_35 = new Vector3( 0f , 0f , 0f );
		private System.Boolean logic_uSpawnUnitInWorld2_trackDead_35 = (bool) ( true );
		private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36 = new uSpawnUnitInWorld2( );
		private System.Single logic_uSpawnUnitInWorld2_multiplier_36 = (float) 1;
		private System.Int32 logic_uSpawnUnitInWorld2_cid_36 = (int) 4;
		private System.String[] logic_uSpawnUnitInWorld2_Tags_36 = new System.String[]{};
		private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_36 = new UnityEngine.GameObject[]{};
		private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_36 = new Vector3( 0f , 0f , 0f );
		/// <summary>
		/// Each uDamageEntityAction node (38, 40 and 634) keeps only its Out flag as a field
		/// besides the instance.
		/// </summary>
		private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_38 = new uDamageEntityAction();
		private System.Boolean logic_uDamageEntityAction_Out_38 = true;
		private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_40 = new uDamageEntityAction();
		private System.Boolean logic_uDamageEntityAction_Out_40 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_43 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_43 = "";
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_47 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_47 = "";
		/// <summary>
		/// trackDead is set to true on the hangar nodes numbered 48, 59, 69, 125, 151, 172, 367 and
		/// 655. The hangar nodes 97, 316, 318, 333, 336, 350, 490 and 845 give no trackDead value
		/// of their own.
		/// </summary>
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_48 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_48 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_48 = (int) 4;
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_48 = new System.String[]{};
		private System.Boolean logic_uSpawnUnitAtHangar2_trackDead_48 = (bool) ( true );
		/// <summary>
		/// The delays marked Immediate fire both at the start and after the duration. Downstream
		/// code has to expect two signals from one trigger.
		/// </summary>
		private uDelayAction logic_uDelayAction_uDelayAction_52 = new uDelayAction();
		/// <summary>
		/// 10 seconds.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_52 = (float) 10;
		private System.Boolean logic_uDelayAction_Immediate_52 = (bool) ( true );
		/// <summary>
		/// AfterDelay and Stopped begin true, like every output flag here. Reading either before
		/// the delay has ever run still gives true, so the starting value says nothing about
		/// whether the delay has fired.
		/// </summary>
		private System.Boolean logic_uDelayAction_AfterDelay_52 = true;
		private System.Boolean logic_uDelayAction_Stopped_52 = true;
		/// <summary>
		/// Every uSendRemoteEventAction node starts with an empty EventName. The event texts
		/// declared in this class are the string locals above, such as SpawnSidHacs or
		/// AttackersContinue1.
		/// </summary>
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_53 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_53 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_53 = true;
		private uDelayAction logic_uDelayAction_uDelayAction_56 = new uDelayAction();
		/// <summary>
		/// Half a second, the shortest plain delay. It is short enough to separate two steps by
		/// only a frame or so in practice.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_56 = (float) 0.5;
		private System.Boolean logic_uDelayAction_Immediate_56 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_56 = true;
		private System.Boolean logic_uDelayAction_Stopped_56 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_58 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_58 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_58 = true;
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_59 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_59 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_59 = (int) 4;
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_59 = new System.String[]{};
		private System.Boolean logic_uSpawnUnitAtHangar2_trackDead_59 = (bool) ( true );
		/// <summary>
		/// Another 10-second delay. Nodes 52, 65, 123, 133, 134, 152, 158, 167 and 170 all use 10
		/// seconds, so changing this one leaves the other eight at 10.
		/// </summary>
		private uDelayAction logic_uDelayAction_uDelayAction_65 = new uDelayAction();
		private System.Single logic_uDelayAction_Duration_65 = (float) 10;
		private System.Boolean logic_uDelayAction_Immediate_65 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_65 = true;
		private System.Boolean logic_uDelayAction_Stopped_65 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_67 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_67 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_67 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_68 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_68 = "";
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_69 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_69 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_69 = (int) 4;
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_69 = new System.String[]{};
		private System.Boolean logic_uSpawnUnitAtHangar2_trackDead_69 = (bool) ( true );
		private uDelayAction logic_uDelayAction_uDelayAction_74 = new uDelayAction();
		/// <summary>
		/// The staged timers here run 150, 450, 870, 1300, 1730 and 2160 seconds, which is 2.5,
		/// 7.5, 14.5, about 21.7, about 28.8 and 36 minutes. The gaps between them are 300, 420,
		/// 430, 430 and 430 seconds. Changing one shifts the wave spacing on either side of it.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_74 = (float) 150;
		private System.Boolean logic_uDelayAction_Immediate_74 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_74 = true;
		private System.Boolean logic_uDelayAction_Stopped_74 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_75 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_75 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_75 = true;
		/// <summary>
		/// Send nodes 75 and 76 sit next to each other but each has its own EventName field, so
		/// each can carry a different event text.
		/// </summary>
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_76 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_76 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_76 = true;
		private uDelayAction logic_uDelayAction_uDelayAction_77 = new uDelayAction();
		/// <summary>
		/// 450 seconds is 7.5 minutes.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_77 = (float) 450;
		private System.Boolean logic_uDelayAction_Immediate_77 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_77 = true;
		private System.Boolean logic_uDelayAction_Stopped_77 = true;
		private uDelayAction logic_uDelayAction_uDelayAction_78 = new uDelayAction();
		/// <summary>
		/// 870 seconds is 14.5 minutes.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_78 = (float) 870;
		private System.Boolean logic_uDelayAction_Immediate_78 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_78 = true;
		private System.Boolean logic_uDelayAction_Stopped_78 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_79 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_79 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_79 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_90 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_90 = "";
		/// <summary>
		/// The count nodes 92 and 515 each keep only an Out flag besides the instance.
		/// </summary>
		private uCountEntities logic_uCountEntities_uCountEntities_92 = new uCountEntities();
		private System.Boolean logic_uCountEntities_Out_92 = true;
		private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95 = new uScriptCon_CompareInt();
		/// <summary>
		/// Compared against the entity count from the node numbered 92. Count &gt; 9 is equivalent
		/// to count ≥ 10, which matches local_DefenderThreshold_System_Int32.
		/// </summary>
		private System.Int32 logic_uScriptCon_CompareInt_B_95 = (int) 9;
		/// <summary>
		/// All six result flags exist so each branch can be wired separately. Exactly one pair of
		/// mutually exclusive results is meaningful on any given call.
		/// </summary>
		private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_95 = (bool) ( true );
		/// <summary>
		/// Worked through with B at 9: a count of 10 is greater than 9 and a count of 9 is not. So
		/// exactly local_DefenderThreshold_System_Int32 defenders, 10, is the smallest count that
		/// passes the greater-than test.
		/// </summary>
		private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_95 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareInt_EqualTo_95 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_95 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_95 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareInt_LessThan_95 = (bool) ( true );
		/// <summary>
		/// Node 97 is one of the hangar spawns that sets no trackDead value and has an empty Tags
		/// array.
		/// </summary>
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_97 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_97 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_97 = (int) 4;
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_97 = new System.String[]{};
		private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_100 = new uBuffEntityAction();
		private System.Boolean logic_uBuffEntityAction_add_100 = (bool) ( true );
		private System.Boolean logic_uBuffEntityAction_Out_100 = true;
		private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_102 = new uBuffEntityAction();
		private System.Boolean logic_uBuffEntityAction_add_102 = (bool) ( true );
		private System.Boolean logic_uBuffEntityAction_Out_102 = true;
		private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_104 = new uBuffEntityAction();
		private System.Boolean logic_uBuffEntityAction_add_104 = (bool) ( true );
		private System.Boolean logic_uBuffEntityAction_Out_104 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_106 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_106 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_106 = true;
		/// <summary>
		/// 90 seconds is 1.5 minutes. Ninety seconds is also the spacing of the repeaters numbered
		/// 626 to 631, but each of those is a separate node with its own field.
		/// </summary>
		private uDelayAction logic_uDelayAction_uDelayAction_107 = new uDelayAction();
		/// <summary>
		/// 90 seconds.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_107 = (float) 90;
		private System.Boolean logic_uDelayAction_Immediate_107 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_107 = true;
		private System.Boolean logic_uDelayAction_Stopped_107 = true;
		/// <summary>
		/// uAnyEntitiesAlive nodes keep only their instance as a field. Nodes 109, 199, 200, 204,
		/// 208, 209, 215, 331, 332, 524, 659, 660, 661 and 704 have no settings declared here.
		/// </summary>
		private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_109 = new uAnyEntitiesAlive();
		private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_113 = new uSpawnMapMarkerAction3();
		/// <summary>
		/// The instanceID of each marker spawn node (113, 117, 121, 124, 130, 173 and 362) starts
		/// empty, as do the instanceID fields of the despawn nodes. The marker ID texts in this
		/// class are the Sid...Marker string locals.
		/// </summary>
		private System.String logic_uSpawnMapMarkerAction3_instanceID_113 = "";
		/// <summary>
		/// Objective markers here are shown only within line of sight and show an edge-of-screen
		/// arrow. Markers outside sight therefore still point the player the right way.
		/// </summary>
		private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_113 = "ObjectiveMarker";
		/// <summary>
		/// Every marker spawn node starts with its position at the world origin.
		/// </summary>
		private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_113 = new Vector3( 0f , 0f , 0f );
		/// <summary>
		/// The rotation is given as all four components zero.
		/// </summary>
		private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_113 = new Quaternion( 0f , 0f , 0f , 0f );
		/// <summary>
		/// The label starts empty on every marker spawn node.
		/// </summary>
		private System.String logic_uSpawnMapMarkerAction3_label_113 = "";
		private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_113 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.ShowWhenWithinLOS;
		private System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_113 = (bool) ( true );
		/// <summary>
		/// Node 117 repeats node 113's settings exactly: ObjectiveMarker type, zero position and
		/// rotation, empty label, ShowWhenWithinLOS and an edge arrow.
		/// </summary>
		private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_117 = new uSpawnMapMarkerAction3();
		private System.String logic_uSpawnMapMarkerAction3_instanceID_117 = "";
		private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_117 = "ObjectiveMarker";
		private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_117 = new Vector3( 0f , 0f , 0f );
		private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_117 = new Quaternion( 0f , 0f , 0f , 0f );
		private System.String logic_uSpawnMapMarkerAction3_label_117 = "";
		private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_117 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.ShowWhenWithinLOS;
		private System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_117 = (bool) ( true );
		/// <summary>
		/// Same settings as nodes 113 and 117. All seven marker spawn nodes share this
		/// configuration, so a change to the look of one marker has to be repeated on each node
		/// that should change.
		/// </summary>
		private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_121 = new uSpawnMapMarkerAction3();
		private System.String logic_uSpawnMapMarkerAction3_instanceID_121 = "";
		private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_121 = "ObjectiveMarker";
		private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_121 = new Vector3( 0f , 0f , 0f );
		private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_121 = new Quaternion( 0f , 0f , 0f , 0f );
		private System.String logic_uSpawnMapMarkerAction3_label_121 = "";
		private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_121 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.ShowWhenWithinLOS;
		private System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_121 = (bool) ( true );
		private uDelayAction logic_uDelayAction_uDelayAction_123 = new uDelayAction();
		private System.Single logic_uDelayAction_Duration_123 = (float) 10;
		private System.Boolean logic_uDelayAction_Immediate_123 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_123 = true;
		private System.Boolean logic_uDelayAction_Stopped_123 = true;
		private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_124 = new uSpawnMapMarkerAction3();
		private System.String logic_uSpawnMapMarkerAction3_instanceID_124 = "";
		private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_124 = "ObjectiveMarker";
		private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_124 = new Vector3( 0f , 0f , 0f );
		private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_124 = new Quaternion( 0f , 0f , 0f , 0f );
		private System.String logic_uSpawnMapMarkerAction3_label_124 = "";
		private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_124 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.ShowWhenWithinLOS;
		private System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_124 = (bool) ( true );
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_125 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_125 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_125 = (int) 4;
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_125 = new System.String[]{};
		private System.Boolean logic_uSpawnUnitAtHangar2_trackDead_125 = (bool) ( true );
		private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_130 = new uSpawnMapMarkerAction3();
		private System.String logic_uSpawnMapMarkerAction3_instanceID_130 = "";
		private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_130 = "ObjectiveMarker";
		private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_130 = new Vector3( 0f , 0f , 0f );
		private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_130 = new Quaternion( 0f , 0f , 0f , 0f );
		private System.String logic_uSpawnMapMarkerAction3_label_130 = "";
		private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_130 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.ShowWhenWithinLOS;
		private System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_130 = (bool) ( true );
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_132 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_132 = "";
		/// <summary>
		/// Nodes 133 and 134 are consecutive 10-second delays. Each is its own instance with its
		/// own timer state, so starting or stopping one does not touch the other.
		/// </summary>
		private uDelayAction logic_uDelayAction_uDelayAction_133 = new uDelayAction();
		private System.Single logic_uDelayAction_Duration_133 = (float) 10;
		private System.Boolean logic_uDelayAction_Immediate_133 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_133 = true;
		private System.Boolean logic_uDelayAction_Stopped_133 = true;
		private uDelayAction logic_uDelayAction_uDelayAction_134 = new uDelayAction();
		private System.Single logic_uDelayAction_Duration_134 = (float) 10;
		private System.Boolean logic_uDelayAction_Immediate_134 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_134 = true;
		private System.Boolean logic_uDelayAction_Stopped_134 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_137 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_137 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_137 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_138 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_138 = "";
		private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_145 = new uBuffEntityAction();
		private System.Boolean logic_uBuffEntityAction_add_145 = (bool) ( true );
		private System.Boolean logic_uBuffEntityAction_Out_145 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_147 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_147 = "";
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_149 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_149 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_149 = true;
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_151 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_151 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_151 = (int) 4;
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_151 = new System.String[]{};
		private System.Boolean logic_uSpawnUnitAtHangar2_trackDead_151 = (bool) ( true );
		private uDelayAction logic_uDelayAction_uDelayAction_152 = new uDelayAction();
		private System.Single logic_uDelayAction_Duration_152 = (float) 10;
		private System.Boolean logic_uDelayAction_Immediate_152 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_152 = true;
		private System.Boolean logic_uDelayAction_Stopped_152 = true;
		private uDelayAction logic_uDelayAction_uDelayAction_158 = new uDelayAction();
		private System.Single logic_uDelayAction_Duration_158 = (float) 10;
		private System.Boolean logic_uDelayAction_Immediate_158 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_158 = true;
		private System.Boolean logic_uDelayAction_Stopped_158 = true;
		private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_160 = new uBuffEntityAction();
		private System.Boolean logic_uBuffEntityAction_add_160 = (bool) ( true );
		private System.Boolean logic_uBuffEntityAction_Out_160 = true;
		private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_163 = new uBuffEntityAction();
		private System.Boolean logic_uBuffEntityAction_add_163 = (bool) ( true );
		private System.Boolean logic_uBuffEntityAction_Out_163 = true;
		private uDelayAction logic_uDelayAction_uDelayAction_167 = new uDelayAction();
		private System.Single logic_uDelayAction_Duration_167 = (float) 10;
		private System.Boolean logic_uDelayAction_Immediate_167 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_167 = true;
		private System.Boolean logic_uDelayAction_Stopped_167 = true;
		private uDelayAction logic_uDelayAction_uDelayAction_170 = new uDelayAction();
		private System.Single logic_uDelayAction_Duration_170 = (float) 10;
		private System.Boolean logic_uDelayAction_Immediate_170 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_170 = true;
		private System.Boolean logic_uDelayAction_Stopped_170 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_171 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_171 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_171 = true;
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_172 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_172 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_172 = (int) 4;
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_172 = new System.String[]{};
		private System.Boolean logic_uSpawnUnitAtHangar2_trackDead_172 = (bool) ( true );
		private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_173 = new uSpawnMapMarkerAction3();
		private System.String logic_uSpawnMapMarkerAction3_instanceID_173 = "";
		private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_173 = "ObjectiveMarker";
		private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_173 = new Vector3( 0f , 0f , 0f );
		private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_173 = new Quaternion( 0f , 0f , 0f , 0f );
		private System.String logic_uSpawnMapMarkerAction3_label_173 = "";
		private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_173 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.ShowWhenWithinLOS;
		private System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_173 = (bool) ( true );
		private uDelayAction logic_uDelayAction_uDelayAction_176 = new uDelayAction();
		/// <summary>
		/// 1730 seconds is about 28.8 minutes.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_176 = (float) 1730;
		private System.Boolean logic_uDelayAction_Immediate_176 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_176 = true;
		private System.Boolean logic_uDelayAction_Stopped_176 = true;
		private uDelayAction logic_uDelayAction_uDelayAction_177 = new uDelayAction();
		/// <summary>
		/// 2160 seconds is 36 minutes, the latest of the staged timers.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_177 = (float) 2160;
		private System.Boolean logic_uDelayAction_Immediate_177 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_177 = true;
		private System.Boolean logic_uDelayAction_Stopped_177 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_178 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_178 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_178 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_179 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_179 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_179 = true;
		private uDelayAction logic_uDelayAction_uDelayAction_180 = new uDelayAction();
		/// <summary>
		/// 1300 seconds is about 21.7 minutes.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_180 = (float) 1300;
		private System.Boolean logic_uDelayAction_Immediate_180 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_180 = true;
		private System.Boolean logic_uDelayAction_Stopped_180 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_183 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_183 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_183 = true;
		/// <summary>
		/// Despawn nodes take the marker instanceID. It must equal the ID that the matching spawn
		/// node used, or nothing is removed.
		/// </summary>
		private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_186 = new uDespawnMapMarkerAction();
		/// <summary>
		/// The despawn nodes numbered 186, 187, 189, 191 and 193 are five in number. That is the
		/// same count as the second-copy marker strings local_185, 188, 190, 192 and 194.
		/// </summary>
		private System.String logic_uDespawnMapMarkerAction_instanceID_186 = "";
		private System.Boolean logic_uDespawnMapMarkerAction_Out_186 = true;
		private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_187 = new uDespawnMapMarkerAction();
		private System.String logic_uDespawnMapMarkerAction_instanceID_187 = "";
		private System.Boolean logic_uDespawnMapMarkerAction_Out_187 = true;
		private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_189 = new uDespawnMapMarkerAction();
		private System.String logic_uDespawnMapMarkerAction_instanceID_189 = "";
		private System.Boolean logic_uDespawnMapMarkerAction_Out_189 = true;
		private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_191 = new uDespawnMapMarkerAction();
		private System.String logic_uDespawnMapMarkerAction_instanceID_191 = "";
		private System.Boolean logic_uDespawnMapMarkerAction_Out_191 = true;
		private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_193 = new uDespawnMapMarkerAction();
		private System.String logic_uDespawnMapMarkerAction_instanceID_193 = "";
		private System.Boolean logic_uDespawnMapMarkerAction_Out_193 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_197 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_197 = "";
		private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_199 = new uAnyEntitiesAlive();
		private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_200 = new uAnyEntitiesAlive();
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_202 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_202 = "";
		private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_204 = new uAnyEntitiesAlive();
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_206 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_206 = "";
		private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_208 = new uAnyEntitiesAlive();
		private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_209 = new uAnyEntitiesAlive();
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_212 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_212 = "";
		private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_215 = new uAnyEntitiesAlive();
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_216 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_216 = "";
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_217 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_217 = "";
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_222 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_222 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_222 = true;
		private uDelayAction logic_uDelayAction_uDelayAction_223 = new uDelayAction();
		/// <summary>
		/// 120 seconds.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_223 = (float) 120;
		private System.Boolean logic_uDelayAction_Immediate_223 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_223 = true;
		private System.Boolean logic_uDelayAction_Stopped_223 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_224 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_224 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_224 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_227 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_227 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_227 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_229 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_229 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_229 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_231 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_231 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_231 = true;
		private uDelayAction logic_uDelayAction_uDelayAction_232 = new uDelayAction();
		/// <summary>
		/// 300 seconds, or 5 minutes.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_232 = (float) 300;
		private System.Boolean logic_uDelayAction_Immediate_232 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_232 = true;
		private System.Boolean logic_uDelayAction_Stopped_232 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_234 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_234 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_234 = true;
		/// <summary>
		/// Node 244 is configured by three fields: the title key, the context object and the skin.
		/// The title starts empty; the hull title key in this class is
		/// local_Sakala_Hull_System_String.
		/// </summary>
		private uProgressBarAction2 logic_uProgressBarAction2_uProgressBarAction2_244 = new uProgressBarAction2();
		private System.String logic_uProgressBarAction2_titleLocatizationString_244 = "";
		/// <summary>
		/// The progress bar context starts as an empty string and is replaced by the tracked object
		/// before the bar is shown.
		/// </summary>
		private System.Object logic_uProgressBarAction2_contextObject_244 = (string) ( "" );
		/// <summary>
		/// The Squares skin draws the hull value in segments rather than as a smooth bar.
		/// </summary>
		private SELRENEX.Unity.Game.Events.ProgressBarEvent.ProgressBarSkin logic_uProgressBarAction2_skin_244 = SELRENEX.Unity.Game.Events.ProgressBarEvent.ProgressBarSkin.Squares;
		private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_250 = new uBuffEntityAction();
		private System.Boolean logic_uBuffEntityAction_add_250 = (bool) ( true );
		private System.Boolean logic_uBuffEntityAction_Out_250 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_252 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_252 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_252 = true;
		/// <summary>
		/// Node 254 compares against 0.75. Sorted, the eight speech thresholds and their node
		/// numbers are 0.8 (261), 0.75 (254), 0.6 (265), 0.55 (266), 0.4 (272), 0.3 (275), 0.2
		/// (280) and 0.15 (279).
		/// </summary>
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254 = new uScriptCon_CompareFloat();
		/// <summary>
		/// The hull thresholds used for speech are 0.8, 0.75, 0.6, 0.55, 0.4, 0.3, 0.2 and 0.15, on
		/// a 0 to 1 scale. They sit in close pairs, so each speech line has a narrow band in which
		/// to fire.
		/// </summary>
		private System.Single logic_uScriptCon_CompareFloat_B_254 = (float) 0.75;
		/// <summary>
		/// All six result flags start true. For an A of 0.7 against this B of 0.75, LessThan,
		/// LessThanOrEqualTo and NotEqualTo hold, while GreaterThan, GreaterThanOrEqualTo and
		/// EqualTo do not.
		/// </summary>
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_254 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_254 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_254 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_254 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_254 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThan_254 = (bool) ( true );
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_256 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_256 = "";
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_259 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_259 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_259 = true;
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_261 = new uScriptCon_CompareFloat();
		/// <summary>
		/// 0.8 is paired with 0.75 just above it.
		/// </summary>
		private System.Single logic_uScriptCon_CompareFloat_B_261 = (float) 0.8;
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_261 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_261 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_261 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_261 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_261 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThan_261 = (bool) ( true );
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_265 = new uScriptCon_CompareFloat();
		/// <summary>
		/// 0.6 is paired with 0.55.
		/// </summary>
		private System.Single logic_uScriptCon_CompareFloat_B_265 = (float) 0.6;
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_265 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_265 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_265 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_265 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_265 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThan_265 = (bool) ( true );
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266 = new uScriptCon_CompareFloat();
		/// <summary>
		/// 0.55 sits 0.05 below 0.6, the same gap as between 0.8 and 0.75. Lower down, 0.3 and 0.2
		/// are 0.1 apart, and 0.2 and 0.15 are 0.05 apart.
		/// </summary>
		private System.Single logic_uScriptCon_CompareFloat_B_266 = (float) 0.55;
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_266 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_266 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_266 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_266 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_266 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThan_266 = (bool) ( true );
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_268 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_268 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_268 = true;
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_272 = new uScriptCon_CompareFloat();
		/// <summary>
		/// 0.4 appears again in the CompareFloat nodes numbered 856 and 857. Those use the same
		/// cut-off for a separate test.
		/// </summary>
		private System.Single logic_uScriptCon_CompareFloat_B_272 = (float) 0.4;
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_272 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_272 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_272 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_272 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_272 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThan_272 = (bool) ( true );
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_275 = new uScriptCon_CompareFloat();
		/// <summary>
		/// 0.3 is paired with 0.2 below it.
		/// </summary>
		private System.Single logic_uScriptCon_CompareFloat_B_275 = (float) 0.3;
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_275 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_275 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_275 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_275 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_275 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThan_275 = (bool) ( true );
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_276 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_276 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_276 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_278 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_278 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_278 = true;
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_279 = new uScriptCon_CompareFloat();
		/// <summary>
		/// 0.15 is the lowest hull threshold. It matches the Health_Percentage of 0.15 on the
		/// GetPecentEntityHealth nodes numbered 740, 742 and 744.
		/// </summary>
		private System.Single logic_uScriptCon_CompareFloat_B_279 = (float) 0.15;
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_279 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_279 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_279 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_279 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_279 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThan_279 = (bool) ( true );
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280 = new uScriptCon_CompareFloat();
		/// <summary>
		/// 0.2 belongs to node 280, numbered one after node 279 with 0.15, even though 0.2 is the
		/// higher value. Node order does not follow threshold order here.
		/// </summary>
		private System.Single logic_uScriptCon_CompareFloat_B_280 = (float) 0.2;
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_280 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_280 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_280 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_280 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_280 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThan_280 = (bool) ( true );
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_283 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_283 = "";
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_285 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_285 = "";
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_288 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_288 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_288 = true;
		/// <summary>
		/// Node 289 is the only delay 75 seconds long, which is 1.25 minutes.
		/// </summary>
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_289 = new uDelayReuseAction2();
		/// <summary>
		/// A reusable 75-second delay. Unlike uDelayAction, it exposes Paused and Resumed, so the
		/// damage speech cooldown can be held and continued.
		/// </summary>
		private System.Single logic_uDelayReuseAction2_delayInSecs_289 = (float) 75;
		/// <summary>
		/// Its five output flags (Immediate, AfterDelay, Resumed, Paused and Stopped) start true,
		/// as on every uDelayReuseAction2 node.
		/// </summary>
		private System.Boolean logic_uDelayReuseAction2_Immediate_289 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_289 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_289 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_289 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_289 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_290 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_290 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_290 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_295 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_295 = "";
		private uSetEntityVisibilityAction logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_301 = new uSetEntityVisibilityAction();
		/// <summary>
		/// Keeps the entity visible regardless of the fog of war.
		/// </summary>
		private System.Boolean logic_uSetEntityVisibilityAction_isAlwaysVisible_301 = (bool) ( true );
		private System.Boolean logic_uSetEntityVisibilityAction_Out_301 = true;
		/// <summary>
		/// Node 302's localizationID starts empty. local_303_System_String is the one numbered
		/// string local whose value has the ID_ key form.
		/// </summary>
		private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_302 = new uPortraitAction2();
		private System.String logic_uPortraitAction2_localizationID_302 = "";
		/// <summary>
		/// The portrait shows for 4 seconds plus 1 second of breathe time.
		/// </summary>
		private System.Single logic_uPortraitAction2_displayTime_302 = (float) 4;
		private System.Single logic_uPortraitAction2_breatheTime_302 = (float) 1;
		private System.Boolean logic_uPortraitAction2_Out_302 = true;
		private System.Boolean logic_uPortraitAction2_OnFinished_302 = true;
		/// <summary>
		/// Starts with an empty ability name and a zero target position. Nodes 305, 587, 595, 616,
		/// 638, 776 and 835 also start with an empty ability name.
		/// </summary>
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_304 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_304 = new Vector2( 0f , 0f );
		private System.String logic_uUseAbilityAction2_abilityTypeName_304 = "";
		private System.String logic_uUseAbilityAction2_data_304 = "";
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_305 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_305 = new Vector2( 0f , 0f );
		private System.String logic_uUseAbilityAction2_abilityTypeName_305 = "";
		/// <summary>
		/// Toggle targeting turns the ability on or off without a target point.
		/// </summary>
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_305 = SELRENEX.Game.Data.AbilityTargetingType.Toggle;
		private System.String logic_uUseAbilityAction2_data_305 = "";
		/// <summary>
		/// Every uPatrolAction2 node starts with an empty route array. These are 306, 311, 409, 428
		/// to 433, 437, 438, 441, 442, 445, 446, 558, 559 and 562, eighteen in all.
		/// </summary>
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_306 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_306 = new GameObject[]{};
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_308 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_308 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_308 = true;
		/// <summary>
		/// 30 seconds, the same as node 385. Each is a reusable delay with its own timer.
		/// </summary>
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_310 = new uDelayReuseAction2();
		/// <summary>
		/// 30 seconds.
		/// </summary>
		private System.Single logic_uDelayReuseAction2_delayInSecs_310 = (float) 30;
		private System.Boolean logic_uDelayReuseAction2_Immediate_310 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_310 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_310 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_310 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_310 = true;
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_311 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_311 = new GameObject[]{};
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_315 = new uDelayReuseAction2();
		/// <summary>
		/// The many 1-second reusable delays are used as short spacers between orders.
		/// </summary>
		private System.Single logic_uDelayReuseAction2_delayInSecs_315 = (float) 1;
		private System.Boolean logic_uDelayReuseAction2_Immediate_315 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_315 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_315 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_315 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_315 = true;
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_316 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_316 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_316 = (int) 4;
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_316 = new System.String[]{};
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_318 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_318 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_318 = (int) 4;
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_318 = new System.String[]{};
		/// <summary>
		/// The resource entity nodes 320, 325, 339 and 342 keep only an Out flag. Their numbers sit
		/// beside the salvage ability nodes 322, 324, 340 and 341.
		/// </summary>
		private uGetResourceEntityAction logic_uGetResourceEntityAction_uGetResourceEntityAction_320 = new uGetResourceEntityAction();
		private System.Boolean logic_uGetResourceEntityAction_Out_320 = true;
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_322 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_322 = new Vector2( 0f , 0f );
		/// <summary>
		/// The four salvage nodes numbered 322, 324, 340 and 341 all use this same ability name. A
		/// rename must reach all four.
		/// </summary>
		private System.String logic_uUseAbilityAction2_abilityTypeName_322 = "Ability_C_DeploySalvagers_Wreck";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_322 = SELRENEX.Game.Data.AbilityTargetingType.Toggle;
		private System.String logic_uUseAbilityAction2_data_322 = "";
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_324 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_324 = new Vector2( 0f , 0f );
		private System.String logic_uUseAbilityAction2_abilityTypeName_324 = "Ability_C_DeploySalvagers_Wreck";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_324 = SELRENEX.Game.Data.AbilityTargetingType.Toggle;
		private System.String logic_uUseAbilityAction2_data_324 = "";
		private uGetResourceEntityAction logic_uGetResourceEntityAction_uGetResourceEntityAction_325 = new uGetResourceEntityAction();
		private System.Boolean logic_uGetResourceEntityAction_Out_325 = true;
		private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_331 = new uAnyEntitiesAlive();
		private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_332 = new uAnyEntitiesAlive();
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_333 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_333 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_333 = (int) 4;
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_333 = new System.String[]{};
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_336 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_336 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_336 = (int) 4;
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_336 = new System.String[]{};
		private uGetResourceEntityAction logic_uGetResourceEntityAction_uGetResourceEntityAction_339 = new uGetResourceEntityAction();
		private System.Boolean logic_uGetResourceEntityAction_Out_339 = true;
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_340 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_340 = new Vector2( 0f , 0f );
		private System.String logic_uUseAbilityAction2_abilityTypeName_340 = "Ability_C_DeploySalvagers_Wreck";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_340 = SELRENEX.Game.Data.AbilityTargetingType.Toggle;
		private System.String logic_uUseAbilityAction2_data_340 = "";
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_341 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_341 = new Vector2( 0f , 0f );
		private System.String logic_uUseAbilityAction2_abilityTypeName_341 = "Ability_C_DeploySalvagers_Wreck";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_341 = SELRENEX.Game.Data.AbilityTargetingType.Toggle;
		private System.String logic_uUseAbilityAction2_data_341 = "";
		private uGetResourceEntityAction logic_uGetResourceEntityAction_uGetResourceEntityAction_342 = new uGetResourceEntityAction();
		private System.Boolean logic_uGetResourceEntityAction_Out_342 = true;
		/// <summary>
		/// Only the uMoveToAction6 nodes numbered 502 and higher fix a MoveType, all of them
		/// AttackMove. Nodes 345, 346, 358, 401, 407, 423 and 424 set only the Individual grouping
		/// and empty waypoint and unit arrays.
		/// </summary>
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_345 = new uMoveToAction6();
		/// <summary>
		/// An empty Vector2 array, not null. Until waypoints are assigned it has length zero.
		/// </summary>
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_345 = new Vector2[]{} ;
		/// <summary>
		/// Individual grouping sends each unit on its own path rather than moving them in
		/// formation.
		/// </summary>
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_345 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_345 = new GameObject[]{};
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_346 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_346 = new Vector2[]{} ;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_346 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_346 = new GameObject[]{};
		/// <summary>
		/// Mulitpass nodes fan one signal out to several outputs. Their order of firing decides
		/// which order runs first.
		/// </summary>
		private Mulitpass4 logic_Mulitpass4_Mulitpass4_349 = new Mulitpass4();
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_350 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_350 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_350 = (int) 4;
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_350 = new System.String[]{};
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_352 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_352 = "";
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_358 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_358 = new Vector2[]{} ;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_358 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_358 = new GameObject[]{};
		private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_362 = new uSpawnMapMarkerAction3();
		private System.String logic_uSpawnMapMarkerAction3_instanceID_362 = "";
		private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_362 = "ObjectiveMarker";
		private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_362 = new Vector3( 0f , 0f , 0f );
		private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_362 = new Quaternion( 0f , 0f , 0f , 0f );
		private System.String logic_uSpawnMapMarkerAction3_label_362 = "";
		private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_362 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.ShowWhenWithinLOS;
		private System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_362 = (bool) ( true );
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_366 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_366 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_366 = true;
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_367 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_367 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_367 = (int) 4;
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_367 = new System.String[]{};
		private System.Boolean logic_uSpawnUnitAtHangar2_trackDead_367 = (bool) ( true );
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_368 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_368 = "";
		/// <summary>
		/// Node 372 is the only ability node whose name is fixed to Ability_C_LaunchBomber. The
		/// other Directional nodes, 587, 595, 616 and 835, start with an empty name.
		/// </summary>
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_372 = new uUseAbilityAction2();
		/// <summary>
		/// new Vector2() gives the all-zero value, the same as new Vector2(0f, 0f) used on other
		/// ability nodes. The two spellings are interchangeable.
		/// </summary>
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_372 = new Vector2();
		/// <summary>
		/// Directional targeting needs both a position and a direction. targetPos starts at (0, 0)
		/// until it is filled.
		/// </summary>
		private System.String logic_uUseAbilityAction2_abilityTypeName_372 = "Ability_C_LaunchBomber";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_372 = SELRENEX.Game.Data.AbilityTargetingType.Directional;
		private System.String logic_uUseAbilityAction2_data_372 = "";
		/// <summary>
		/// Node 373 is the only in-world spawn node outside the group 29 to 36. Like 34, 35 and 36,
		/// it sets trackDead to true.
		/// </summary>
		private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_373 = new uSpawnUnitInWorld2( );
		private System.Single logic_uSpawnUnitInWorld2_multiplier_373 = (float) 1;
		/// <summary>
		/// cid 2, unlike the cid 4 used by every other spawn node in this class.
		/// </summary>
		private System.Int32 logic_uSpawnUnitInWorld2_cid_373 = (int) 2;
		private System.String[] logic_uSpawnUnitInWorld2_Tags_373 = new System.String[]{};
		private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_373 = new UnityEngine.GameObject[]{};
		private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_373 = new Vector3( 0f , 0f , 0f );
		private System.Boolean logic_uSpawnUnitInWorld2_trackDead_373 = (bool) ( true );
		/// <summary>
		/// Objective nodes by starting state: Start on 377, 387 and 389; Complete on 380, 388 and
		/// 406; Failed on 399 and 404. All eight use the Primary type.
		/// </summary>
		private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_377 = new uUpdateObjectiveAction2();
		private System.String logic_uUpdateObjectiveAction2_goalID_377 = "";
		/// <summary>
		/// Objective updates are Start, Complete or Failed, and all are Primary. The goalID is
		/// filled from a localisation key before each call.
		/// </summary>
		private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_377 = SELRENEX.Unity.Game.Events.ObjectiveState.Start;
		private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_377 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
		/// <summary>
		/// The context is declared as System.Object but holds an empty string, not null, so a null
		/// check on it finds a value.
		/// </summary>
		private System.Object logic_uUpdateObjectiveAction2_contextObject_377 = (string) ( "" );
		/// <summary>
		/// ParentGoalID starts empty on all eight objective nodes.
		/// </summary>
		private System.String logic_uUpdateObjectiveAction2_ParentGoalID_377 = "";
		private System.Boolean logic_uUpdateObjectiveAction2_Out_377 = true;
		private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_380 = new uUpdateObjectiveAction2();
		private System.String logic_uUpdateObjectiveAction2_goalID_380 = "";
		private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_380 = SELRENEX.Unity.Game.Events.ObjectiveState.Complete;
		private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_380 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
		private System.Object logic_uUpdateObjectiveAction2_contextObject_380 = (string) ( "" );
		private System.String logic_uUpdateObjectiveAction2_ParentGoalID_380 = "";
		private System.Boolean logic_uUpdateObjectiveAction2_Out_380 = true;
		/// <summary>
		/// The position nodes numbered 381, 592, 594 and 832 each have Out, EntityValid and
		/// EntityInvalid flags, all starting true.
		/// </summary>
		private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_381 = new uGetEntityPositionAction();
		private System.Boolean logic_uGetEntityPositionAction_Out_381 = true;
		/// <summary>
		/// Both EntityValid and EntityInvalid exist so that a missing entity can branch away
		/// instead of using a stale position.
		/// </summary>
		private System.Boolean logic_uGetEntityPositionAction_EntityValid_381 = true;
		private System.Boolean logic_uGetEntityPositionAction_EntityInvalid_381 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_384 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_384 = "";
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_385 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_385 = (float) 30;
		private System.Boolean logic_uDelayReuseAction2_Immediate_385 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_385 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_385 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_385 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_385 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_386 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_386 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_386 = true;
		private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_387 = new uUpdateObjectiveAction2();
		private System.String logic_uUpdateObjectiveAction2_goalID_387 = "";
		private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_387 = SELRENEX.Unity.Game.Events.ObjectiveState.Start;
		private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_387 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
		private System.Object logic_uUpdateObjectiveAction2_contextObject_387 = (string) ( "" );
		private System.String logic_uUpdateObjectiveAction2_ParentGoalID_387 = "";
		private System.Boolean logic_uUpdateObjectiveAction2_Out_387 = true;
		private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_388 = new uUpdateObjectiveAction2();
		private System.String logic_uUpdateObjectiveAction2_goalID_388 = "";
		private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_388 = SELRENEX.Unity.Game.Events.ObjectiveState.Complete;
		private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_388 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
		private System.Object logic_uUpdateObjectiveAction2_contextObject_388 = (string) ( "" );
		private System.String logic_uUpdateObjectiveAction2_ParentGoalID_388 = "";
		private System.Boolean logic_uUpdateObjectiveAction2_Out_388 = true;
		private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_389 = new uUpdateObjectiveAction2();
		private System.String logic_uUpdateObjectiveAction2_goalID_389 = "";
		private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_389 = SELRENEX.Unity.Game.Events.ObjectiveState.Start;
		private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_389 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
		private System.Object logic_uUpdateObjectiveAction2_contextObject_389 = (string) ( "" );
		private System.String logic_uUpdateObjectiveAction2_ParentGoalID_389 = "";
		private System.Boolean logic_uUpdateObjectiveAction2_Out_389 = true;
		/// <summary>
		/// One second, like the reusable delays 315, 396, 410, 415, 449, 450, 481, 494, 498, 550,
		/// 554, 599, 603 and 783. That makes fifteen 1-second reusable delays, each with its own
		/// timer.
		/// </summary>
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_394 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_394 = (float) 1;
		private System.Boolean logic_uDelayReuseAction2_Immediate_394 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_394 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_394 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_394 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_394 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_395 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_395 = "";
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_396 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_396 = (float) 1;
		private System.Boolean logic_uDelayReuseAction2_Immediate_396 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_396 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_396 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_396 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_396 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_398 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_398 = "";
		private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_399 = new uUpdateObjectiveAction2();
		private System.String logic_uUpdateObjectiveAction2_goalID_399 = "";
		private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_399 = SELRENEX.Unity.Game.Events.ObjectiveState.Failed;
		private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_399 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
		private System.Object logic_uUpdateObjectiveAction2_contextObject_399 = (string) ( "" );
		private System.String logic_uUpdateObjectiveAction2_ParentGoalID_399 = "";
		private System.Boolean logic_uUpdateObjectiveAction2_Out_399 = true;
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_401 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_401 = new Vector2[]{} ;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_401 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_401 = new GameObject[]{};
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_402 = new uDelayReuseAction2();
		/// <summary>
		/// 210 seconds is 3.5 minutes.
		/// </summary>
		private System.Single logic_uDelayReuseAction2_delayInSecs_402 = (float) 210;
		private System.Boolean logic_uDelayReuseAction2_Immediate_402 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_402 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_402 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_402 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_402 = true;
		private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_404 = new uUpdateObjectiveAction2();
		private System.String logic_uUpdateObjectiveAction2_goalID_404 = "";
		private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_404 = SELRENEX.Unity.Game.Events.ObjectiveState.Failed;
		private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_404 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
		private System.Object logic_uUpdateObjectiveAction2_contextObject_404 = (string) ( "" );
		private System.String logic_uUpdateObjectiveAction2_ParentGoalID_404 = "";
		private System.Boolean logic_uUpdateObjectiveAction2_Out_404 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_405 = new uDelayReuseAction2();
		/// <summary>
		/// 120 seconds.
		/// </summary>
		private System.Single logic_uDelayReuseAction2_delayInSecs_405 = (float) 120;
		private System.Boolean logic_uDelayReuseAction2_Immediate_405 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_405 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_405 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_405 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_405 = true;
		private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_406 = new uUpdateObjectiveAction2();
		private System.String logic_uUpdateObjectiveAction2_goalID_406 = "";
		private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_406 = SELRENEX.Unity.Game.Events.ObjectiveState.Complete;
		private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_406 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
		private System.Object logic_uUpdateObjectiveAction2_contextObject_406 = (string) ( "" );
		private System.String logic_uUpdateObjectiveAction2_ParentGoalID_406 = "";
		private System.Boolean logic_uUpdateObjectiveAction2_Out_406 = true;
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_407 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_407 = new Vector2[]{} ;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_407 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_407 = new GameObject[]{};
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_409 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_409 = new GameObject[]{};
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_410 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_410 = (float) 1;
		private System.Boolean logic_uDelayReuseAction2_Immediate_410 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_410 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_410 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_410 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_410 = true;
		/// <summary>
		/// The query nodes 413, 601, 604, 758, 843, 850 and 851 keep only an Out flag besides the
		/// instance.
		/// </summary>
		private uQueryAction logic_uQueryAction_uQueryAction_413 = new uQueryAction();
		private System.Boolean logic_uQueryAction_Out_413 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_415 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_415 = (float) 1;
		private System.Boolean logic_uDelayReuseAction2_Immediate_415 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_415 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_415 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_415 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_415 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_419 = new uDelayReuseAction2();
		/// <summary>
		/// 5 seconds.
		/// </summary>
		private System.Single logic_uDelayReuseAction2_delayInSecs_419 = (float) 5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_419 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_419 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_419 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_419 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_419 = true;
		/// <summary>
		/// 5 seconds, the length shared by nine reusable delays: 419, 420, 549, 551, 608, 609, 635,
		/// 737 and 837.
		/// </summary>
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_420 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_420 = (float) 5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_420 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_420 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_420 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_420 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_420 = true;
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_423 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_423 = new Vector2[]{} ;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_423 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_423 = new GameObject[]{};
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_424 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_424 = new Vector2[]{} ;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_424 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_424 = new GameObject[]{};
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_426 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_426 = new Vector2( 0f , 0f );
		private System.String logic_uUseAbilityAction2_abilityTypeName_426 = "Ability_Common_Guard";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_426 = SELRENEX.Game.Data.AbilityTargetingType.Toggle;
		private System.String logic_uUseAbilityAction2_data_426 = "";
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_428 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_428 = new GameObject[]{};
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_429 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_429 = new GameObject[]{};
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_430 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_430 = new GameObject[]{};
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_431 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_431 = new GameObject[]{};
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_432 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_432 = new GameObject[]{};
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_433 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_433 = new GameObject[]{};
		/// <summary>
		/// The patrol nodes 437 and 438, 441 and 442, and 445 and 446 are numbered next to the 4-
		/// and 3-slot arrays local_439/440, 443/444 and 447/448. Their own routes still start as
		/// new empty arrays, not as those arrays.
		/// </summary>
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_437 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_437 = new GameObject[]{};
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_438 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_438 = new GameObject[]{};
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_441 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_441 = new GameObject[]{};
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_442 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_442 = new GameObject[]{};
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_445 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_445 = new GameObject[]{};
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_446 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_446 = new GameObject[]{};
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_449 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_449 = (float) 1;
		private System.Boolean logic_uDelayReuseAction2_Immediate_449 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_449 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_449 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_449 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_449 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_450 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_450 = (float) 1;
		private System.Boolean logic_uDelayReuseAction2_Immediate_450 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_450 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_450 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_450 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_450 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_456 = new uDelayReuseAction2();
		/// <summary>
		/// Half-second gaps between power-shunt steps. Each shunt is given time to apply before the
		/// next one changes the same carrier.
		/// </summary>
		private System.Single logic_uDelayReuseAction2_delayInSecs_456 = (float) 0.5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_456 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_456 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_456 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_456 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_456 = true;
		/// <summary>
		/// Twelve shunting nodes appear in the class: 457, 466, 468, 471, 473, 474, 476, 479, 714,
		/// 715, 723 and 727. Every one of them sets instantCharge to true.
		/// </summary>
		private uPowerShuntingAction logic_uPowerShuntingAction_uPowerShuntingAction_457 = new uPowerShuntingAction();
		/// <summary>
		/// The shunt nodes set Shields, Engines and Weapons to the levels given here: 5 and 3 for
		/// Engines, 3 and 5 for Shields, 2 for Weapons. The nodes numbered 471, 474, 714 and 727
		/// take their system or level from wiring rather than from a field.
		/// </summary>
		private SELRENEX.Game.Data.PowerSystemType logic_uPowerShuntingAction_powerSystemType_457 = SELRENEX.Game.Data.PowerSystemType.Shields;
		/// <summary>
		/// instantCharge applies the new power level at once instead of ramping up.
		/// </summary>
		private System.Boolean logic_uPowerShuntingAction_instantCharge_457 = (bool) ( true );
		/// <summary>
		/// Each shunting node has seven result flags, from Out to PowerSystemMaxed, all starting
		/// true.
		/// </summary>
		private System.Boolean logic_uPowerShuntingAction_Out_457 = true;
		private System.Boolean logic_uPowerShuntingAction_ShuntingTaskComplete_457 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOnline_457 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOffline_457 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelIncrease_457 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelDecrease_457 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemMaxed_457 = true;
		/// <summary>
		/// The 0.5-second reusable delays are nodes 456, 458, 459, 460, 464, 470, 477, 719, 721 and
		/// 722, ten in all, each with its own timer.
		/// </summary>
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_458 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_458 = (float) 0.5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_458 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_458 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_458 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_458 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_458 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_459 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_459 = (float) 0.5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_459 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_459 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_459 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_459 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_459 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_460 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_460 = (float) 0.5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_460 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_460 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_460 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_460 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_460 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_463 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_463 = "";
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_464 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_464 = (float) 0.5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_464 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_464 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_464 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_464 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_464 = true;
		private uPowerShuntingAction logic_uPowerShuntingAction_uPowerShuntingAction_466 = new uPowerShuntingAction();
		private SELRENEX.Game.Data.PowerSystemType logic_uPowerShuntingAction_powerSystemType_466 = SELRENEX.Game.Data.PowerSystemType.Engines;
		/// <summary>
		/// An Engines level of 5.
		/// </summary>
		private System.Int32 logic_uPowerShuntingAction_value_466 = (int) 5;
		private System.Boolean logic_uPowerShuntingAction_instantCharge_466 = (bool) ( true );
		private System.Boolean logic_uPowerShuntingAction_Out_466 = true;
		private System.Boolean logic_uPowerShuntingAction_ShuntingTaskComplete_466 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOnline_466 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOffline_466 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelIncrease_466 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelDecrease_466 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemMaxed_466 = true;
		private uPowerShuntingAction logic_uPowerShuntingAction_uPowerShuntingAction_468 = new uPowerShuntingAction();
		private SELRENEX.Game.Data.PowerSystemType logic_uPowerShuntingAction_powerSystemType_468 = SELRENEX.Game.Data.PowerSystemType.Shields;
		/// <summary>
		/// A Shields level of 3.
		/// </summary>
		private System.Int32 logic_uPowerShuntingAction_value_468 = (int) 3;
		private System.Boolean logic_uPowerShuntingAction_instantCharge_468 = (bool) ( true );
		private System.Boolean logic_uPowerShuntingAction_Out_468 = true;
		private System.Boolean logic_uPowerShuntingAction_ShuntingTaskComplete_468 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOnline_468 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOffline_468 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelIncrease_468 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelDecrease_468 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemMaxed_468 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_469 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_469 = "";
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_470 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_470 = (float) 0.5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_470 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_470 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_470 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_470 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_470 = true;
		private uPowerShuntingAction logic_uPowerShuntingAction_uPowerShuntingAction_471 = new uPowerShuntingAction();
		private System.Boolean logic_uPowerShuntingAction_instantCharge_471 = (bool) ( true );
		private System.Boolean logic_uPowerShuntingAction_Out_471 = true;
		private System.Boolean logic_uPowerShuntingAction_ShuntingTaskComplete_471 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOnline_471 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOffline_471 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelIncrease_471 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelDecrease_471 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemMaxed_471 = true;
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_472 = new Mulitpass3();
		/// <summary>
		/// Engines at 3, the lower of the two Engines levels given here; node 466 sets 5.
		/// </summary>
		private uPowerShuntingAction logic_uPowerShuntingAction_uPowerShuntingAction_473 = new uPowerShuntingAction();
		private SELRENEX.Game.Data.PowerSystemType logic_uPowerShuntingAction_powerSystemType_473 = SELRENEX.Game.Data.PowerSystemType.Engines;
		private System.Int32 logic_uPowerShuntingAction_value_473 = (int) 3;
		private System.Boolean logic_uPowerShuntingAction_instantCharge_473 = (bool) ( true );
		private System.Boolean logic_uPowerShuntingAction_Out_473 = true;
		private System.Boolean logic_uPowerShuntingAction_ShuntingTaskComplete_473 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOnline_473 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOffline_473 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelIncrease_473 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelDecrease_473 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemMaxed_473 = true;
		private uPowerShuntingAction logic_uPowerShuntingAction_uPowerShuntingAction_474 = new uPowerShuntingAction();
		/// <summary>
		/// A level of 2, with the system type supplied by wiring.
		/// </summary>
		private System.Int32 logic_uPowerShuntingAction_value_474 = (int) 2;
		private System.Boolean logic_uPowerShuntingAction_instantCharge_474 = (bool) ( true );
		private System.Boolean logic_uPowerShuntingAction_Out_474 = true;
		private System.Boolean logic_uPowerShuntingAction_ShuntingTaskComplete_474 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOnline_474 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOffline_474 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelIncrease_474 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelDecrease_474 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemMaxed_474 = true;
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_475 = new Mulitpass3();
		/// <summary>
		/// Weapons at 2. Together with node 474, these are the only shunting fields with the value
		/// 2.
		/// </summary>
		private uPowerShuntingAction logic_uPowerShuntingAction_uPowerShuntingAction_476 = new uPowerShuntingAction();
		private SELRENEX.Game.Data.PowerSystemType logic_uPowerShuntingAction_powerSystemType_476 = SELRENEX.Game.Data.PowerSystemType.Weapons;
		private System.Int32 logic_uPowerShuntingAction_value_476 = (int) 2;
		private System.Boolean logic_uPowerShuntingAction_instantCharge_476 = (bool) ( true );
		private System.Boolean logic_uPowerShuntingAction_Out_476 = true;
		private System.Boolean logic_uPowerShuntingAction_ShuntingTaskComplete_476 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOnline_476 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOffline_476 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelIncrease_476 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelDecrease_476 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemMaxed_476 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_477 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_477 = (float) 0.5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_477 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_477 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_477 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_477 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_477 = true;
		private uPowerShuntingAction logic_uPowerShuntingAction_uPowerShuntingAction_479 = new uPowerShuntingAction();
		private SELRENEX.Game.Data.PowerSystemType logic_uPowerShuntingAction_powerSystemType_479 = SELRENEX.Game.Data.PowerSystemType.Weapons;
		private System.Boolean logic_uPowerShuntingAction_instantCharge_479 = (bool) ( true );
		private System.Boolean logic_uPowerShuntingAction_Out_479 = true;
		private System.Boolean logic_uPowerShuntingAction_ShuntingTaskComplete_479 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOnline_479 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOffline_479 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelIncrease_479 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelDecrease_479 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemMaxed_479 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_480 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_480 = "";
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_481 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_481 = (float) 1;
		private System.Boolean logic_uDelayReuseAction2_Immediate_481 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_481 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_481 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_481 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_481 = true;
		/// <summary>
		/// The Mulitpass4 nodes are 349, 486, 487, 651, 798, 802 and 848; there are sixteen
		/// Mulitpass3 nodes. Each is held only as an instance with no settings of its own.
		/// </summary>
		private Mulitpass4 logic_Mulitpass4_Mulitpass4_486 = new Mulitpass4();
		private Mulitpass4 logic_Mulitpass4_Mulitpass4_487 = new Mulitpass4();
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_488 = new Mulitpass3();
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_490 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_490 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_490 = (int) 4;
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_490 = new System.String[]{};
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_492 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_492 = "";
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_494 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_494 = (float) 1;
		private System.Boolean logic_uDelayReuseAction2_Immediate_494 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_494 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_494 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_494 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_494 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_498 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_498 = (float) 1;
		private System.Boolean logic_uDelayReuseAction2_Immediate_498 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_498 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_498 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_498 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_498 = true;
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_502 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_502 = new Vector2[]{} ;
		/// <summary>
		/// AttackMove lets units stop and fight targets met on the way instead of driving past
		/// them.
		/// </summary>
		private uMoveToAction6.MoveType logic_uMoveToAction6_type_502 = uMoveToAction6.MoveType.AttackMove;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_502 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_502 = new GameObject[]{};
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_504 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_504 = "";
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_507 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_507 = "";
		private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_509 = new uScriptCon_IntCounter();
		/// <summary>
		/// Counts events against 2. The counter keeps its total across calls, so a reset is needed
		/// if the count should start again.
		/// </summary>
		private System.Int32 logic_uScriptCon_IntCounter_B_509 = (int) 2;
		/// <summary>
		/// Counter nodes have five result flags, one fewer than the compare nodes, because they
		/// have no NotEqualTo flag.
		/// </summary>
		private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_509 = (bool) ( true );
		private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_509 = (bool) ( true );
		private System.Boolean logic_uScriptCon_IntCounter_EqualTo_509 = (bool) ( true );
		private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_509 = (bool) ( true );
		private System.Boolean logic_uScriptCon_IntCounter_LessThan_509 = (bool) ( true );
		/// <summary>
		/// Spawn factory nodes 510 and 529 both use a multiplier of 1.
		/// </summary>
		private uSpawnFactory2 logic_uSpawnFactory2_uSpawnFactory2_510 = new uSpawnFactory2();
		private System.Single logic_uSpawnFactory2_multiplier_510 = (float) 1;
		private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_511 = new uScriptCon_CompareInt();
		private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_511 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_511 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareInt_EqualTo_511 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_511 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_511 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareInt_LessThan_511 = (bool) ( true );
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_512 = new uScriptCon_Gate();
		/// <summary>
		/// The gate starts open, so the first signal passes before anything has closed it.
		/// </summary>
		private System.Boolean logic_uScriptCon_Gate_StartOpen_512 = true;
		private uCountEntities logic_uCountEntities_uCountEntities_515 = new uCountEntities();
		private System.Boolean logic_uCountEntities_Out_515 = true;
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_517 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_517 = new Vector2[]{} ;
		private uMoveToAction6.MoveType logic_uMoveToAction6_type_517 = uMoveToAction6.MoveType.AttackMove;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_517 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_517 = new GameObject[]{};
		private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_518 = new uScriptCon_IntCounter();
		/// <summary>
		/// The counters numbered 518 and 525 both use 4.
		/// </summary>
		private System.Int32 logic_uScriptCon_IntCounter_B_518 = (int) 4;
		private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_518 = (bool) ( true );
		private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_518 = (bool) ( true );
		private System.Boolean logic_uScriptCon_IntCounter_EqualTo_518 = (bool) ( true );
		private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_518 = (bool) ( true );
		private System.Boolean logic_uScriptCon_IntCounter_LessThan_518 = (bool) ( true );
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_520 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_520 = new Vector2[]{} ;
		private uMoveToAction6.MoveType logic_uMoveToAction6_type_520 = uMoveToAction6.MoveType.AttackMove;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_520 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_520 = new GameObject[]{};
		private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_524 = new uAnyEntitiesAlive();
		/// <summary>
		/// Node 525 counts against 4, the same B as node 518. Each counter is its own instance, so
		/// each keeps its own running total.
		/// </summary>
		private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_525 = new uScriptCon_IntCounter();
		private System.Int32 logic_uScriptCon_IntCounter_B_525 = (int) 4;
		private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_525 = (bool) ( true );
		private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_525 = (bool) ( true );
		private System.Boolean logic_uScriptCon_IntCounter_EqualTo_525 = (bool) ( true );
		private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_525 = (bool) ( true );
		private System.Boolean logic_uScriptCon_IntCounter_LessThan_525 = (bool) ( true );
		private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_526 = new uScriptAct_AddInt();
		/// <summary>
		/// Both operand arrays start empty, so the sum is 0 until inputs are wired.
		/// </summary>
		private System.Int32[] logic_uScriptAct_AddInt_A_526 = new System.Int32[]{};
		private System.Int32[] logic_uScriptAct_AddInt_B_526 = new System.Int32[]{};
		private System.Boolean logic_uScriptAct_AddInt_Out_526 = (bool) ( true );
		/// <summary>
		/// Of the four gate nodes (512, 528, 648 and 732), all start open, and only 648 and 732
		/// give an AutoCloseCount.
		/// </summary>
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_528 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_528 = true;
		private uSpawnFactory2 logic_uSpawnFactory2_uSpawnFactory2_529 = new uSpawnFactory2();
		private System.Single logic_uSpawnFactory2_multiplier_529 = (float) 1;
		private uAssignAttackTargetsAction logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_535 = new uAssignAttackTargetsAction();
		/// <summary>
		/// bypassFOW assigns targets even in fog of war, so attackers can be sent at units the
		/// player cannot see.
		/// </summary>
		private System.Boolean logic_uAssignAttackTargetsAction_bypassFOW_535 = (bool) ( true );
		private System.Boolean logic_uAssignAttackTargetsAction_Out_535 = true;
		private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_537 = new uTriggerVolumeAction();
		/// <summary>
		/// -1 is used here instead of a positive count, unlike the nodes numbered 795 and 800,
		/// which fire only once.
		/// </summary>
		private System.Int32 logic_uTriggerVolumeAction_timesToTriggerEnter_537 = (int) ( -1 );
		/// <summary>
		/// The exit count is -1 as well, so node 537 gives entries and exits the same setting.
		/// </summary>
		private System.Int32 logic_uTriggerVolumeAction_timesToTriggerExit_537 = (int) ( -1 );
		/// <summary>
		/// There are three SetGameObject nodes here (541, 545 and 546) and three later (784, 785
		/// and 786). Each keeps only an Out flag.
		/// </summary>
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_541 = new uScriptAct_SetGameObject();
		private System.Boolean logic_uScriptAct_SetGameObject_Out_541 = (bool) ( true );
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_545 = new uScriptAct_SetGameObject();
		private System.Boolean logic_uScriptAct_SetGameObject_Out_545 = (bool) ( true );
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_546 = new uScriptAct_SetGameObject();
		private System.Boolean logic_uScriptAct_SetGameObject_Out_546 = (bool) ( true );
		private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_547 = new uScriptCon_Switch();
		/// <summary>
		/// A looping switch. With MaxOutputUsed 3 it steps through outputs 1, 2 and 3 and then back
		/// to 1, so outputs 4 to 6 are never reached.
		/// </summary>
		private System.Boolean logic_uScriptCon_Switch_Loop_547 = (bool) ( true );
		private System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_547 = (int) 3;
		private System.Boolean logic_uScriptCon_Switch_Output1_547 = (bool) ( true );
		private System.Boolean logic_uScriptCon_Switch_Output2_547 = (bool) ( true );
		private System.Boolean logic_uScriptCon_Switch_Output3_547 = (bool) ( true );
		private System.Boolean logic_uScriptCon_Switch_Output4_547 = (bool) ( true );
		private System.Boolean logic_uScriptCon_Switch_Output5_547 = (bool) ( true );
		private System.Boolean logic_uScriptCon_Switch_Output6_547 = (bool) ( true );
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_549 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_549 = (float) 5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_549 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_549 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_549 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_549 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_549 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_550 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_550 = (float) 1;
		private System.Boolean logic_uDelayReuseAction2_Immediate_550 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_550 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_550 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_550 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_550 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_551 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_551 = (float) 5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_551 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_551 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_551 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_551 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_551 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_554 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_554 = (float) 1;
		private System.Boolean logic_uDelayReuseAction2_Immediate_554 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_554 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_554 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_554 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_554 = true;
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_555 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_555 = new Vector2[]{} ;
		private uMoveToAction6.MoveType logic_uMoveToAction6_type_555 = uMoveToAction6.MoveType.AttackMove;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_555 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_555 = new GameObject[]{};
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_556 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_556 = "";
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_558 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_558 = new GameObject[]{};
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_559 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_559 = new GameObject[]{};
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_560 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_560 = new Vector2[]{} ;
		private uMoveToAction6.MoveType logic_uMoveToAction6_type_560 = uMoveToAction6.MoveType.AttackMove;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_560 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_560 = new GameObject[]{};
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_561 = new Mulitpass3();
		private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_562 = new uPatrolAction2();
		private UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_562 = new GameObject[]{};
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_564 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_564 = new Vector2[]{} ;
		private uMoveToAction6.MoveType logic_uMoveToAction6_type_564 = uMoveToAction6.MoveType.AttackMove;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_564 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_564 = new GameObject[]{};
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_571 = new uRepeaterAction3();
		/// <summary>
		/// 5 repeats every 300 seconds, which covers 1500 seconds, or 25 minutes.
		/// </summary>
		private System.Int32 logic_uRepeaterAction3_numberOfRepeats_571 = (int) 5;
		/// <summary>
		/// 300 seconds between repeats is 5 minutes.
		/// </summary>
		private System.Single logic_uRepeaterAction3_delayInSecs_571 = (float) 300;
		/// <summary>
		/// Same 300-second spacing as node 571, but kept as a separate repeater with its own state.
		/// </summary>
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_575 = new uRepeaterAction3();
		private System.Single logic_uRepeaterAction3_delayInSecs_575 = (float) 300;
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_577 = new Mulitpass3();
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_578 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_578 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_578 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_581 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_581 = "";
		/// <summary>
		/// 4 seconds. Nodes 582, 597 and 831 are the three 4-second reusable delays.
		/// </summary>
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_582 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_582 = (float) 4;
		private System.Boolean logic_uDelayReuseAction2_Immediate_582 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_582 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_582 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_582 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_582 = true;
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_583 = new Mulitpass3();
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_585 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_585 = "";
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_586 = new Mulitpass3();
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_587 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_587 = new Vector2();
		private System.String logic_uUseAbilityAction2_abilityTypeName_587 = "";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_587 = SELRENEX.Game.Data.AbilityTargetingType.Directional;
		private System.String logic_uUseAbilityAction2_data_587 = "";
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_589 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_589 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_589 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_590 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_590 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_590 = true;
		private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_592 = new uGetEntityPositionAction();
		private System.Boolean logic_uGetEntityPositionAction_Out_592 = true;
		private System.Boolean logic_uGetEntityPositionAction_EntityValid_592 = true;
		private System.Boolean logic_uGetEntityPositionAction_EntityInvalid_592 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_593 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_593 = "";
		private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_594 = new uGetEntityPositionAction();
		private System.Boolean logic_uGetEntityPositionAction_Out_594 = true;
		private System.Boolean logic_uGetEntityPositionAction_EntityValid_594 = true;
		private System.Boolean logic_uGetEntityPositionAction_EntityInvalid_594 = true;
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_595 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_595 = new Vector2();
		private System.String logic_uUseAbilityAction2_abilityTypeName_595 = "";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_595 = SELRENEX.Game.Data.AbilityTargetingType.Directional;
		private System.String logic_uUseAbilityAction2_data_595 = "";
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_596 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_596 = "";
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_597 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_597 = (float) 4;
		private System.Boolean logic_uDelayReuseAction2_Immediate_597 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_597 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_597 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_597 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_597 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_599 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_599 = (float) 1;
		private System.Boolean logic_uDelayReuseAction2_Immediate_599 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_599 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_599 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_599 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_599 = true;
		private uQueryAction logic_uQueryAction_uQueryAction_601 = new uQueryAction();
		private System.Boolean logic_uQueryAction_Out_601 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_603 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_603 = (float) 1;
		private System.Boolean logic_uDelayReuseAction2_Immediate_603 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_603 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_603 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_603 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_603 = true;
		private uQueryAction logic_uQueryAction_uQueryAction_604 = new uQueryAction();
		private System.Boolean logic_uQueryAction_Out_604 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_608 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_608 = (float) 5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_608 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_608 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_608 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_608 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_608 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_609 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_609 = (float) 5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_609 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_609 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_609 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_609 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_609 = true;
		private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_614 = new uScriptCon_RandomSwitch();
		/// <summary>
		/// A random choice between outputs 1 and 2 only.
		/// </summary>
		private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_614 = (int) 2;
		private System.Boolean logic_uScriptCon_RandomSwitch_Output1_614 = (bool) ( true );
		private System.Boolean logic_uScriptCon_RandomSwitch_Output2_614 = (bool) ( true );
		private System.Boolean logic_uScriptCon_RandomSwitch_Output3_614 = (bool) ( true );
		private System.Boolean logic_uScriptCon_RandomSwitch_Output4_614 = (bool) ( true );
		private System.Boolean logic_uScriptCon_RandomSwitch_Output5_614 = (bool) ( true );
		private System.Boolean logic_uScriptCon_RandomSwitch_Output6_614 = (bool) ( true );
		/// <summary>
		/// Node 615 is the only 3-second delay in the class.
		/// </summary>
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_615 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_615 = (float) 3;
		private System.Boolean logic_uDelayReuseAction2_Immediate_615 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_615 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_615 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_615 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_615 = true;
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_616 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_616 = new Vector2();
		private System.String logic_uUseAbilityAction2_abilityTypeName_616 = "";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_616 = SELRENEX.Game.Data.AbilityTargetingType.Directional;
		private System.String logic_uUseAbilityAction2_data_616 = "";
		/// <summary>
		/// The five Vector2 locals (382, 572, 580, 620 and 830) and every ability node's targetPos
		/// are two-dimensional, so any position stored in them has only x and y.
		/// </summary>
		private uGameObjectPositionToVector2 logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_619 = new uGameObjectPositionToVector2();
		private System.Boolean logic_uGameObjectPositionToVector2_Out_619 = true;
		/// <summary>
		/// Two minutes between repeats.
		/// </summary>
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_623 = new uRepeaterAction3();
		private System.Single logic_uRepeaterAction3_delayInSecs_623 = (float) 120;
		/// <summary>
		/// 2 seconds between repeats. Only the 1-second repeaters 647, 658, 662, 705 and 821 repeat
		/// faster.
		/// </summary>
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_624 = new uRepeaterAction3();
		private System.Single logic_uRepeaterAction3_delayInSecs_624 = (float) 2;
		/// <summary>
		/// Because the action type is Set, calling this node twice still leaves the pool at 17, not
		/// 34.
		/// </summary>
		private uModifyReservePowerPoolAction logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_625 = new uModifyReservePowerPoolAction();
		private SELRENEX.Game.Data.ModifyReservePowerPoolAction logic_uModifyReservePowerPoolAction_actionType_625 = SELRENEX.Game.Data.ModifyReservePowerPoolAction.Set;
		/// <summary>
		/// Sets the reserve power pool to exactly 17 rather than adding to it.
		/// </summary>
		private System.Int32 logic_uModifyReservePowerPoolAction_value_625 = (int) 17;
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_626 = new uRepeaterAction3();
		/// <summary>
		/// The repeaters numbered 626 to 631 each run 10 times at 90-second spacing, which spans
		/// 900 seconds, or 15 minutes, per repeater.
		/// </summary>
		private System.Int32 logic_uRepeaterAction3_numberOfRepeats_626 = (int) 10;
		private System.Single logic_uRepeaterAction3_delayInSecs_626 = (float) 90;
		/// <summary>
		/// Nodes 627 to 631 repeat node 626's settings exactly. They are six separate repeaters,
		/// each with its own timer.
		/// </summary>
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_627 = new uRepeaterAction3();
		private System.Int32 logic_uRepeaterAction3_numberOfRepeats_627 = (int) 10;
		private System.Single logic_uRepeaterAction3_delayInSecs_627 = (float) 90;
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_628 = new uRepeaterAction3();
		private System.Int32 logic_uRepeaterAction3_numberOfRepeats_628 = (int) 10;
		private System.Single logic_uRepeaterAction3_delayInSecs_628 = (float) 90;
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_629 = new uRepeaterAction3();
		private System.Int32 logic_uRepeaterAction3_numberOfRepeats_629 = (int) 10;
		private System.Single logic_uRepeaterAction3_delayInSecs_629 = (float) 90;
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_630 = new uRepeaterAction3();
		private System.Int32 logic_uRepeaterAction3_numberOfRepeats_630 = (int) 10;
		private System.Single logic_uRepeaterAction3_delayInSecs_630 = (float) 90;
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_631 = new uRepeaterAction3();
		private System.Int32 logic_uRepeaterAction3_numberOfRepeats_631 = (int) 10;
		private System.Single logic_uRepeaterAction3_delayInSecs_631 = (float) 90;
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_632 = new uRepeaterAction3();
		/// <summary>
		/// The repeaters with no repeat count given fall back to the node's own default count.
		/// </summary>
		private System.Single logic_uRepeaterAction3_delayInSecs_632 = (float) 30;
		/// <summary>
		/// Node 633 repeats every 5 seconds.
		/// </summary>
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_633 = new uRepeaterAction3();
		private System.Single logic_uRepeaterAction3_delayInSecs_633 = (float) 5;
		private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_634 = new uDamageEntityAction();
		private System.Boolean logic_uDamageEntityAction_Out_634 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_635 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_635 = (float) 5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_635 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_635 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_635 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_635 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_635 = true;
		/// <summary>
		/// A Toggle node with an empty ability name, numbered next to local_639_System_String,
		/// which holds Ability_Common_Guard.
		/// </summary>
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_638 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_638 = new Vector2( 0f , 0f );
		private System.String logic_uUseAbilityAction2_abilityTypeName_638 = "";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_638 = SELRENEX.Game.Data.AbilityTargetingType.Toggle;
		private System.String logic_uUseAbilityAction2_data_638 = "";
		/// <summary>
		/// Nodes 640, 641 and 642 are three separate 2-second reusable delays.
		/// </summary>
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_640 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_640 = (float) 2;
		private System.Boolean logic_uDelayReuseAction2_Immediate_640 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_640 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_640 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_640 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_640 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_641 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_641 = (float) 2;
		private System.Boolean logic_uDelayReuseAction2_Immediate_641 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_641 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_641 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_641 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_641 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_642 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_642 = (float) 2;
		private System.Boolean logic_uDelayReuseAction2_Immediate_642 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_642 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_642 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_642 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_642 = true;
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_643 = new Mulitpass3();
		/// <summary>
		/// The transition node starts with an empty BlackPolygon array and an empty FailureReason
		/// string, so no failure text is set by its initializer.
		/// </summary>
		private TransitionModule4v4 logic_TransitionModule4v4_TransitionModule4v4_644 = new TransitionModule4v4();
		private UnityEngine.GameObject[] logic_TransitionModule4v4_BlackPolygon_644 = new GameObject[]{};
		private System.String logic_TransitionModule4v4_FailureReason_644 = "";
		/// <summary>
		/// The execution lock is held only as an instance. Whatever state it keeps lasts for the
		/// whole life of this script object.
		/// </summary>
		private uExecutionLock logic_uExecutionLock_uExecutionLock_645 = new uExecutionLock();
		private uGetEntityHealthAction logic_uGetEntityHealthAction_uGetEntityHealthAction_646 = new uGetEntityHealthAction();
		private System.Boolean logic_uGetEntityHealthAction_Out_646 = true;
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_647 = new uRepeaterAction3();
		private System.Single logic_uRepeaterAction3_delayInSecs_647 = (float) 1;
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_648 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_648 = true;
		/// <summary>
		/// AutoCloseCount 1 closes the gate after one pass, so this branch runs only once until the
		/// gate is reopened.
		/// </summary>
		private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_648 = (int) 1;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_650 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_650 = "";
		private Mulitpass4 logic_Mulitpass4_Mulitpass4_651 = new Mulitpass4();
		private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_652 = new uScriptAct_DivideFloat();
		/// <summary>
		/// Divides by 100. A health value on a 0 to 100 scale, such as 75, becomes 0.75 and can
		/// then be compared against the fractional thresholds.
		/// </summary>
		private System.Single logic_uScriptAct_DivideFloat_B_652 = (float) 100;
		private System.Boolean logic_uScriptAct_DivideFloat_Out_652 = (bool) ( true );
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_654 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_654 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_654 = true;
		/// <summary>
		/// Node 655 is the only hangar spawn node with a non-empty Tags array.
		/// </summary>
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_655 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_655 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_655 = (int) 4;
		/// <summary>
		/// Tagged SakalaHealer on spawn, matching local_84_System_String, so the unit can be found
		/// by that tag later.
		/// </summary>
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_655 = new System.String[]{"SakalaHealer"};
		private System.Boolean logic_uSpawnUnitAtHangar2_trackDead_655 = (bool) ( true );
		/// <summary>
		/// Nodes 658, 662, 705 and 821 repeat every second, like node 647.
		/// </summary>
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_658 = new uRepeaterAction3();
		private System.Single logic_uRepeaterAction3_delayInSecs_658 = (float) 1;
		private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_659 = new uAnyEntitiesAlive();
		private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_660 = new uAnyEntitiesAlive();
		private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_661 = new uAnyEntitiesAlive();
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_662 = new uRepeaterAction3();
		private System.Single logic_uRepeaterAction3_delayInSecs_662 = (float) 1;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_663 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_663 = "";
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_666 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_666 = "";
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_667 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_667 = "";
		private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_669 = new uSuspendEntitiesAction();
		/// <summary>
		/// isSuspended true pauses these entities. Another suspend call with false is required to
		/// bring them back.
		/// </summary>
		private System.Boolean logic_uSuspendEntitiesAction_isSuspended_669 = (bool) ( true );
		private System.Boolean logic_uSuspendEntitiesAction_Out_669 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_672 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_672 = "";
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_673 = new uScriptCon_CompareBool();
		/// <summary>
		/// Boolean compare nodes branch on true or false. Both flags start true and are set on each
		/// call.
		/// </summary>
		private System.Boolean logic_uScriptCon_CompareBool_True_673 = true;
		private System.Boolean logic_uScriptCon_CompareBool_False_673 = true;
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_675 = new Mulitpass3();
		/// <summary>
		/// All eight suspend nodes (669, 676, 679, 682, 686, 689, 695 and 701) set isSuspended to
		/// true. None is configured with false.
		/// </summary>
		private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_676 = new uSuspendEntitiesAction();
		private System.Boolean logic_uSuspendEntitiesAction_isSuspended_676 = (bool) ( true );
		private System.Boolean logic_uSuspendEntitiesAction_Out_676 = true;
		/// <summary>
		/// There are eight boolean compare nodes (673, 677, 680, 684, 687, 693, 699 and 702), the
		/// same number as the suspend nodes.
		/// </summary>
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677 = new uScriptCon_CompareBool();
		private System.Boolean logic_uScriptCon_CompareBool_True_677 = true;
		private System.Boolean logic_uScriptCon_CompareBool_False_677 = true;
		private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_679 = new uSuspendEntitiesAction();
		private System.Boolean logic_uSuspendEntitiesAction_isSuspended_679 = (bool) ( true );
		private System.Boolean logic_uSuspendEntitiesAction_Out_679 = true;
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_680 = new uScriptCon_CompareBool();
		private System.Boolean logic_uScriptCon_CompareBool_True_680 = true;
		private System.Boolean logic_uScriptCon_CompareBool_False_680 = true;
		private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_682 = new uSuspendEntitiesAction();
		private System.Boolean logic_uSuspendEntitiesAction_isSuspended_682 = (bool) ( true );
		private System.Boolean logic_uSuspendEntitiesAction_Out_682 = true;
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684 = new uScriptCon_CompareBool();
		private System.Boolean logic_uScriptCon_CompareBool_True_684 = true;
		private System.Boolean logic_uScriptCon_CompareBool_False_684 = true;
		private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_686 = new uSuspendEntitiesAction();
		private System.Boolean logic_uSuspendEntitiesAction_isSuspended_686 = (bool) ( true );
		private System.Boolean logic_uSuspendEntitiesAction_Out_686 = true;
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_687 = new uScriptCon_CompareBool();
		private System.Boolean logic_uScriptCon_CompareBool_True_687 = true;
		private System.Boolean logic_uScriptCon_CompareBool_False_687 = true;
		private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_689 = new uSuspendEntitiesAction();
		private System.Boolean logic_uSuspendEntitiesAction_isSuspended_689 = (bool) ( true );
		private System.Boolean logic_uSuspendEntitiesAction_Out_689 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_692 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_692 = "";
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_693 = new uScriptCon_CompareBool();
		private System.Boolean logic_uScriptCon_CompareBool_True_693 = true;
		private System.Boolean logic_uScriptCon_CompareBool_False_693 = true;
		private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_695 = new uSuspendEntitiesAction();
		private System.Boolean logic_uSuspendEntitiesAction_isSuspended_695 = (bool) ( true );
		private System.Boolean logic_uSuspendEntitiesAction_Out_695 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_698 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_698 = "";
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_699 = new uScriptCon_CompareBool();
		private System.Boolean logic_uScriptCon_CompareBool_True_699 = true;
		private System.Boolean logic_uScriptCon_CompareBool_False_699 = true;
		private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_701 = new uSuspendEntitiesAction();
		private System.Boolean logic_uSuspendEntitiesAction_isSuspended_701 = (bool) ( true );
		private System.Boolean logic_uSuspendEntitiesAction_Out_701 = true;
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_702 = new uScriptCon_CompareBool();
		private System.Boolean logic_uScriptCon_CompareBool_True_702 = true;
		private System.Boolean logic_uScriptCon_CompareBool_False_702 = true;
		private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_704 = new uAnyEntitiesAlive();
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_705 = new uRepeaterAction3();
		private System.Single logic_uRepeaterAction3_delayInSecs_705 = (float) 1;
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_706 = new Mulitpass3();
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_708 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_708 = "";
		/// <summary>
		/// The guard ability on nodes 710, 711 and 712 is Toggle with a zero target, the same
		/// settings as node 426.
		/// </summary>
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_710 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_710 = new Vector2( 0f , 0f );
		private System.String logic_uUseAbilityAction2_abilityTypeName_710 = "Ability_Common_Guard";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_710 = SELRENEX.Game.Data.AbilityTargetingType.Toggle;
		private System.String logic_uUseAbilityAction2_data_710 = "";
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_711 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_711 = new Vector2( 0f , 0f );
		private System.String logic_uUseAbilityAction2_abilityTypeName_711 = "Ability_Common_Guard";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_711 = SELRENEX.Game.Data.AbilityTargetingType.Toggle;
		private System.String logic_uUseAbilityAction2_data_711 = "";
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_712 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_712 = new Vector2( 0f , 0f );
		private System.String logic_uUseAbilityAction2_abilityTypeName_712 = "Ability_Common_Guard";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_712 = SELRENEX.Game.Data.AbilityTargetingType.Toggle;
		private System.String logic_uUseAbilityAction2_data_712 = "";
		private uPowerShuntingAction logic_uPowerShuntingAction_uPowerShuntingAction_714 = new uPowerShuntingAction();
		private System.Boolean logic_uPowerShuntingAction_instantCharge_714 = (bool) ( true );
		private System.Boolean logic_uPowerShuntingAction_Out_714 = true;
		private System.Boolean logic_uPowerShuntingAction_ShuntingTaskComplete_714 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOnline_714 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOffline_714 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelIncrease_714 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelDecrease_714 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemMaxed_714 = true;
		private uPowerShuntingAction logic_uPowerShuntingAction_uPowerShuntingAction_715 = new uPowerShuntingAction();
		private SELRENEX.Game.Data.PowerSystemType logic_uPowerShuntingAction_powerSystemType_715 = SELRENEX.Game.Data.PowerSystemType.Shields;
		/// <summary>
		/// A Shields level of 5.
		/// </summary>
		private System.Int32 logic_uPowerShuntingAction_value_715 = (int) 5;
		private System.Boolean logic_uPowerShuntingAction_instantCharge_715 = (bool) ( true );
		private System.Boolean logic_uPowerShuntingAction_Out_715 = true;
		private System.Boolean logic_uPowerShuntingAction_ShuntingTaskComplete_715 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOnline_715 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOffline_715 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelIncrease_715 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelDecrease_715 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemMaxed_715 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_717 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_717 = "";
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_719 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_719 = (float) 0.5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_719 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_719 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_719 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_719 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_719 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_721 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_721 = (float) 0.5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_721 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_721 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_721 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_721 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_721 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_722 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_722 = (float) 0.5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_722 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_722 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_722 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_722 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_722 = true;
		private uPowerShuntingAction logic_uPowerShuntingAction_uPowerShuntingAction_723 = new uPowerShuntingAction();
		private SELRENEX.Game.Data.PowerSystemType logic_uPowerShuntingAction_powerSystemType_723 = SELRENEX.Game.Data.PowerSystemType.Weapons;
		private System.Boolean logic_uPowerShuntingAction_instantCharge_723 = (bool) ( true );
		private System.Boolean logic_uPowerShuntingAction_Out_723 = true;
		private System.Boolean logic_uPowerShuntingAction_ShuntingTaskComplete_723 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOnline_723 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOffline_723 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelIncrease_723 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelDecrease_723 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemMaxed_723 = true;
		private uPowerShuntingAction logic_uPowerShuntingAction_uPowerShuntingAction_727 = new uPowerShuntingAction();
		private SELRENEX.Game.Data.PowerSystemType logic_uPowerShuntingAction_powerSystemType_727 = SELRENEX.Game.Data.PowerSystemType.Engines;
		private System.Boolean logic_uPowerShuntingAction_instantCharge_727 = (bool) ( true );
		private System.Boolean logic_uPowerShuntingAction_Out_727 = true;
		private System.Boolean logic_uPowerShuntingAction_ShuntingTaskComplete_727 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOnline_727 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemOffline_727 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelIncrease_727 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerLevelDecrease_727 = true;
		private System.Boolean logic_uPowerShuntingAction_PowerSystemMaxed_727 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_728 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_728 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_728 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_730 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_730 = "";
		private System.Boolean logic_uSendRemoteEventAction_Out_730 = true;
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_732 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_732 = true;
		/// <summary>
		/// Another gate that closes after a single pass.
		/// </summary>
		private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_732 = (int) 1;
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_733 = new Mulitpass3();
		/// <summary>
		/// Nodes 737, 738 and 739 last 5, 10 and 15 seconds. Started at the same moment, they would
		/// finish 5 seconds apart.
		/// </summary>
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_737 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_737 = (float) 5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_737 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_737 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_737 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_737 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_737 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_738 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_738 = (float) 10;
		private System.Boolean logic_uDelayReuseAction2_Immediate_738 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_738 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_738 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_738 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_738 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_739 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_739 = (float) 15;
		private System.Boolean logic_uDelayReuseAction2_Immediate_739 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_739 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_739 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_739 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_739 = true;
		private GetPecentEntityHealth logic_GetPecentEntityHealth_GetPecentEntityHealth_740 = new GetPecentEntityHealth();
		/// <summary>
		/// 0.15 is the same lowest threshold used by the CompareFloat node numbered 279.
		/// </summary>
		private System.Single logic_GetPecentEntityHealth_Health_Percentage_740 = (float) 0.15;
		private GetPecentEntityHealth logic_GetPecentEntityHealth_GetPecentEntityHealth_742 = new GetPecentEntityHealth();
		private System.Single logic_GetPecentEntityHealth_Health_Percentage_742 = (float) 0.15;
		private GetPecentEntityHealth logic_GetPecentEntityHealth_GetPecentEntityHealth_744 = new GetPecentEntityHealth();
		private System.Single logic_GetPecentEntityHealth_Health_Percentage_744 = (float) 0.15;
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_746 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_746 = new Vector2( 0f , 0f );
		private System.String logic_uUseAbilityAction2_abilityTypeName_746 = "Ability_C_Repair";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_746 = SELRENEX.Game.Data.AbilityTargetingType.Toggle;
		private System.String logic_uUseAbilityAction2_data_746 = "";
		private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_749 = new uScriptCon_TimedGate();
		/// <summary>
		/// The timed gate blocks repeat signals for 30 seconds after one passes. TooSoon reports
		/// those that were refused.
		/// </summary>
		private System.Single logic_uScriptCon_TimedGate_Duration_749 = (float) 30;
		private System.Boolean logic_uScriptCon_TimedGate_StartOpen_749 = true;
		private System.Boolean logic_uScriptCon_TimedGate_TooSoon_749 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_751 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_751 = "";
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_752 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_752 = new Vector2[]{} ;
		private uMoveToAction6.MoveType logic_uMoveToAction6_type_752 = uMoveToAction6.MoveType.AttackMove;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_752 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_752 = new GameObject[]{};
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_753 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_753 = new Vector2[]{} ;
		private uMoveToAction6.MoveType logic_uMoveToAction6_type_753 = uMoveToAction6.MoveType.AttackMove;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_753 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_753 = new GameObject[]{};
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_755 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_755 = new Vector2[]{} ;
		private uMoveToAction6.MoveType logic_uMoveToAction6_type_755 = uMoveToAction6.MoveType.AttackMove;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_755 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_755 = new GameObject[]{};
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_757 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_757 = new Vector2[]{} ;
		private uMoveToAction6.MoveType logic_uMoveToAction6_type_757 = uMoveToAction6.MoveType.AttackMove;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_757 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_757 = new GameObject[]{};
		private uQueryAction logic_uQueryAction_uQueryAction_758 = new uQueryAction();
		private System.Boolean logic_uQueryAction_Out_758 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_761 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_761 = "";
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_763 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_763 = "";
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_765 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_765 = "";
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_768 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_768 = "";
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_770 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_770 = new Vector2[]{} ;
		private uMoveToAction6.MoveType logic_uMoveToAction6_type_770 = uMoveToAction6.MoveType.AttackMove;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_770 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_770 = new GameObject[]{};
		private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_772 = new uMoveToAction6();
		private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_772 = new Vector2[]{} ;
		private uMoveToAction6.MoveType logic_uMoveToAction6_type_772 = uMoveToAction6.MoveType.AttackMove;
		private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_772 = uMoveToAction6.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_772 = new GameObject[]{};
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_773 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_773 = "";
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_776 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_776 = new Vector2( 0f , 0f );
		private System.String logic_uUseAbilityAction2_abilityTypeName_776 = "";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_776 = SELRENEX.Game.Data.AbilityTargetingType.Toggle;
		private System.String logic_uUseAbilityAction2_data_776 = "";
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_783 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_783 = (float) 1;
		private System.Boolean logic_uDelayReuseAction2_Immediate_783 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_783 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_783 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_783 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_783 = true;
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_784 = new uScriptAct_SetGameObject();
		private System.Boolean logic_uScriptAct_SetGameObject_Out_784 = (bool) ( true );
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_785 = new uScriptAct_SetGameObject();
		private System.Boolean logic_uScriptAct_SetGameObject_Out_785 = (bool) ( true );
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_786 = new uScriptAct_SetGameObject();
		private System.Boolean logic_uScriptAct_SetGameObject_Out_786 = (bool) ( true );
		private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_788 = new uScriptCon_RandomSwitch();
		/// <summary>
		/// A random choice among outputs 1 to 3.
		/// </summary>
		private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_788 = (int) 3;
		private System.Boolean logic_uScriptCon_RandomSwitch_Output1_788 = (bool) ( true );
		private System.Boolean logic_uScriptCon_RandomSwitch_Output2_788 = (bool) ( true );
		private System.Boolean logic_uScriptCon_RandomSwitch_Output3_788 = (bool) ( true );
		private System.Boolean logic_uScriptCon_RandomSwitch_Output4_788 = (bool) ( true );
		private System.Boolean logic_uScriptCon_RandomSwitch_Output5_788 = (bool) ( true );
		private System.Boolean logic_uScriptCon_RandomSwitch_Output6_788 = (bool) ( true );
		/// <summary>
		/// Each tag node (789, 792 and 793) starts with empty add and remove arrays. The filled tag
		/// arrays in this class are local_790, 791, 794, 846 and 859, each with one entry.
		/// </summary>
		private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_789 = new uTagEntitiesAction();
		private System.String[] logic_uTagEntitiesAction_addTags_789 = new System.String[]{};
		private System.String[] logic_uTagEntitiesAction_removeTags_789 = new System.String[]{};
		private System.Boolean logic_uTagEntitiesAction_Out_789 = true;
		private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_792 = new uTagEntitiesAction();
		private System.String[] logic_uTagEntitiesAction_addTags_792 = new System.String[]{};
		private System.String[] logic_uTagEntitiesAction_removeTags_792 = new System.String[]{};
		private System.Boolean logic_uTagEntitiesAction_Out_792 = true;
		private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_793 = new uTagEntitiesAction();
		private System.String[] logic_uTagEntitiesAction_addTags_793 = new System.String[]{};
		private System.String[] logic_uTagEntitiesAction_removeTags_793 = new System.String[]{};
		private System.Boolean logic_uTagEntitiesAction_Out_793 = true;
		/// <summary>
		/// Nodes 795 and 800 each set only an entry count of 1. Node 537 sets -1 for both entry and
		/// exit.
		/// </summary>
		private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_795 = new uTriggerVolumeAction();
		/// <summary>
		/// Fires on the first entry only.
		/// </summary>
		private System.Int32 logic_uTriggerVolumeAction_timesToTriggerEnter_795 = (int) ( 1 );
		private Mulitpass4 logic_Mulitpass4_Mulitpass4_798 = new Mulitpass4();
		private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_800 = new uTriggerVolumeAction();
		private System.Int32 logic_uTriggerVolumeAction_timesToTriggerEnter_800 = (int) ( 1 );
		private Mulitpass4 logic_Mulitpass4_Mulitpass4_802 = new Mulitpass4();
		/// <summary>
		/// Nodes 804, 805, 808 and 809 are the only Targetless ability nodes, and all four use
		/// Ability_Common_Retire.
		/// </summary>
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_804 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_804 = new Vector2( 0f , 0f );
		/// <summary>
		/// Retire is targetless, so it ignores targetPos.
		/// </summary>
		private System.String logic_uUseAbilityAction2_abilityTypeName_804 = "Ability_Common_Retire";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_804 = SELRENEX.Game.Data.AbilityTargetingType.Targetless;
		private System.String logic_uUseAbilityAction2_data_804 = "";
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_805 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_805 = new Vector2( 0f , 0f );
		private System.String logic_uUseAbilityAction2_abilityTypeName_805 = "Ability_Common_Retire";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_805 = SELRENEX.Game.Data.AbilityTargetingType.Targetless;
		private System.String logic_uUseAbilityAction2_data_805 = "";
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_808 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_808 = new Vector2( 0f , 0f );
		private System.String logic_uUseAbilityAction2_abilityTypeName_808 = "Ability_Common_Retire";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_808 = SELRENEX.Game.Data.AbilityTargetingType.Targetless;
		private System.String logic_uUseAbilityAction2_data_808 = "";
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_809 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_809 = new Vector2( 0f , 0f );
		private System.String logic_uUseAbilityAction2_abilityTypeName_809 = "Ability_Common_Retire";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_809 = SELRENEX.Game.Data.AbilityTargetingType.Targetless;
		private System.String logic_uUseAbilityAction2_data_809 = "";
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_812 = new uDelayReuseAction2();
		/// <summary>
		/// 180 seconds, or 3 minutes.
		/// </summary>
		private System.Single logic_uDelayReuseAction2_delayInSecs_812 = (float) 180;
		private System.Boolean logic_uDelayReuseAction2_Immediate_812 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_812 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_812 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_812 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_812 = true;
		/// <summary>
		/// Nodes 813 and 814 start with empty volume arrays and three result flags each (Out,
		/// Enabled and Disabled), all true.
		/// </summary>
		private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_813 = new uToggleTriggerVolumeAction();
		private UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_813 = new GameObject[]{};
		private System.Boolean logic_uToggleTriggerVolumeAction_Out_813 = true;
		private System.Boolean logic_uToggleTriggerVolumeAction_Enabled_813 = true;
		private System.Boolean logic_uToggleTriggerVolumeAction_Disabled_813 = true;
		private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_814 = new uToggleTriggerVolumeAction();
		private UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_814 = new GameObject[]{};
		private System.Boolean logic_uToggleTriggerVolumeAction_Out_814 = true;
		private System.Boolean logic_uToggleTriggerVolumeAction_Enabled_814 = true;
		private System.Boolean logic_uToggleTriggerVolumeAction_Disabled_814 = true;
		/// <summary>
		/// Mulitpass3 nodes 815 to 818 are four consecutive fan-out nodes.
		/// </summary>
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_815 = new Mulitpass3();
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_816 = new Mulitpass3();
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_817 = new Mulitpass3();
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_818 = new Mulitpass3();
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_820 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_820 = "";
		private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_821 = new uRepeaterAction3();
		private System.Single logic_uRepeaterAction3_delayInSecs_821 = (float) 1;
		/// <summary>
		/// Node 825 is the shortest uDelayAction apart from node 56's half second.
		/// </summary>
		private uDelayAction logic_uDelayAction_uDelayAction_825 = new uDelayAction();
		/// <summary>
		/// 1.5 seconds.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_825 = (float) 1.5;
		private System.Boolean logic_uDelayAction_Immediate_825 = (bool) ( true );
		private System.Boolean logic_uDelayAction_AfterDelay_825 = true;
		private System.Boolean logic_uDelayAction_Stopped_825 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_826 = new uDelayReuseAction2();
		/// <summary>
		/// 25 seconds.
		/// </summary>
		private System.Single logic_uDelayReuseAction2_delayInSecs_826 = (float) 25;
		private System.Boolean logic_uDelayReuseAction2_Immediate_826 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_826 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_826 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_826 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_826 = true;
		private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_828 = new uScriptAct_Delay();
		/// <summary>
		/// SingleFrame waits one frame instead of a timed delay.
		/// </summary>
		private System.Boolean logic_uScriptAct_Delay_SingleFrame_828 = (bool) ( true );
		/// <summary>
		/// Node 828 is configured by SingleFrame plus its Immediate, AfterDelay and Stopped flags,
		/// all starting true.
		/// </summary>
		private System.Boolean logic_uScriptAct_Delay_Immediate_828 = (bool) ( true );
		private System.Boolean logic_uScriptAct_Delay_AfterDelay_828 = true;
		private System.Boolean logic_uScriptAct_Delay_Stopped_828 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_831 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_831 = (float) 4;
		private System.Boolean logic_uDelayReuseAction2_Immediate_831 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_831 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_831 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_831 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_831 = true;
		private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_832 = new uGetEntityPositionAction();
		private System.Boolean logic_uGetEntityPositionAction_Out_832 = true;
		private System.Boolean logic_uGetEntityPositionAction_EntityValid_832 = true;
		private System.Boolean logic_uGetEntityPositionAction_EntityInvalid_832 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_834 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_834 = "";
		private uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_835 = new uUseAbilityAction2();
		private UnityEngine.Vector2 logic_uUseAbilityAction2_targetPos_835 = new Vector2();
		private System.String logic_uUseAbilityAction2_abilityTypeName_835 = "";
		private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_835 = SELRENEX.Game.Data.AbilityTargetingType.Directional;
		private System.String logic_uUseAbilityAction2_data_835 = "";
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_837 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_837 = (float) 5;
		private System.Boolean logic_uDelayReuseAction2_Immediate_837 = true;
		private System.Boolean logic_uDelayReuseAction2_AfterDelay_837 = true;
		private System.Boolean logic_uDelayReuseAction2_Resumed_837 = true;
		private System.Boolean logic_uDelayReuseAction2_Paused_837 = true;
		private System.Boolean logic_uDelayReuseAction2_Stopped_837 = true;
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_838 = new Mulitpass3();
		private uEntityPicker logic_uEntityPicker_uEntityPicker_839 = new uEntityPicker();
		/// <summary>
		/// Picks one entity at random from the input set. An empty input leaves nothing to pick.
		/// </summary>
		private System.Boolean logic_uEntityPicker_isRandom_839 = (bool) ( true );
		private System.Int32 logic_uEntityPicker_numEntities_839 = (int) 1;
		private System.Boolean logic_uEntityPicker_Out_839 = true;
		private uQueryAction logic_uQueryAction_uQueryAction_843 = new uQueryAction();
		private System.Boolean logic_uQueryAction_Out_843 = true;
		private uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_845 = new uSpawnUnitAtHangar2( );
		private System.Single logic_uSpawnUnitAtHangar2_multiplier_845 = (float) 1;
		private System.Int32 logic_uSpawnUnitAtHangar2_cid_845 = (int) 4;
		private System.String[] logic_uSpawnUnitAtHangar2_Tags_845 = new System.String[]{};
		private Mulitpass4 logic_Mulitpass4_Mulitpass4_848 = new Mulitpass4();
		private uGetEntityHealthAction logic_uGetEntityHealthAction_uGetEntityHealthAction_849 = new uGetEntityHealthAction();
		private System.Boolean logic_uGetEntityHealthAction_Out_849 = true;
		private uQueryAction logic_uQueryAction_uQueryAction_850 = new uQueryAction();
		private System.Boolean logic_uQueryAction_Out_850 = true;
		private uQueryAction logic_uQueryAction_uQueryAction_851 = new uQueryAction();
		private System.Boolean logic_uQueryAction_Out_851 = true;
		private uGetEntityHealthAction logic_uGetEntityHealthAction_uGetEntityHealthAction_853 = new uGetEntityHealthAction();
		private System.Boolean logic_uGetEntityHealthAction_Out_853 = true;
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_856 = new uScriptCon_CompareFloat();
		private System.Single logic_uScriptCon_CompareFloat_B_856 = (float) 0.4;
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_856 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_856 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_856 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_856 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_856 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThan_856 = (bool) ( true );
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_857 = new uScriptCon_CompareFloat();
		private System.Single logic_uScriptCon_CompareFloat_B_857 = (float) 0.4;
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_857 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_857 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_857 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_857 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_857 = (bool) ( true );
		private System.Boolean logic_uScriptCon_CompareFloat_LessThan_857 = (bool) ( true );
		private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_860 = new uScriptCon_TimedGate();
		/// <summary>
		/// A shorter 10-second lockout than the 30 seconds used by the node numbered 749.
		/// </summary>
		private System.Single logic_uScriptCon_TimedGate_Duration_860 = (float) 10;
		private System.Boolean logic_uScriptCon_TimedGate_StartOpen_860 = true;
		private System.Boolean logic_uScriptCon_TimedGate_TooSoon_860 = true;
		/// <summary>
		/// The constructor does nothing because every node and value is set by its field
		/// initializer.
		/// </summary>
		public M09_Siidim()
		{
		}
} 
