/*
 * Holds the whole state of the M01_NIS uScriptLogic graph as field initializers. There are string
 * constants for event names, sequence IDs, scene-object names, unit tags and localization keys, a
 * few vector holders, and one object for every node the graph uses. Each node object is followed
 * by fields that share its numeric suffix, which carry its inputs (durations, commander IDs,
 * panels, formations, flags) and its boolean outputs. No logic runs here; these values are what
 * each field holds from construction until a node first writes to it. Many literals appear in more
 * than one field, so a rename has to reach every copy that is meant to match.
 */
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Unity.Game.World;
using static SELRENEX.Unity.Game.World.UserCamera;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;
public partial class M01_NIS : uScriptLogic
{

   
    /// <summary>
    /// Event name that the comparison nodes check for. The same literal appears again in the field
    /// at 78, so a rename has to change both, or one of the two branches stops matching.
    /// </summary>
    private string local_1_System_String = "AnimaticFinished";
    /// <summary>
    /// The 02 names follow one scheme: the prefix 02, a group name, then Start, WPT1 or WPT2.
    /// Escorts, Baserunners, Hacs, Salvagers, SupportCruiser, Rachel and Carrier each have all
    /// three. Every name is an independent literal, so changing a scene object's name means
    /// changing each of its strings here by value.
    /// </summary>
    private string local_105_System_String = "02HacsStart";
    /// <summary>
    /// 02EscortsWPT1 and 02EscortsWPT2 sit up here, while 02EscortsStart is in
    /// local_93_System_String far below. The fields are ordered by their numeric suffix, not by
    /// group, so a group's three names are not found by reading neighbours.
    /// </summary>
    private string local_109_System_String = "02EscortsWPT1";
    private string local_116_System_String = "02EscortsWPT2";
    /// <summary>
    /// Cutscene identifier for the first sequence. It has to match the name the cutscene asset is
    /// registered under, because a mismatch is only noticed when nothing plays.
    /// </summary>
    private string local_12_System_String = "NIS_M01_S01";
    /// <summary>
    /// The 02 set spells the group in the plural, as in 02BaserunnersWPT1. The 01 set uses the
    /// singular, as in 01BaserunnerWPT1, so a lookup with one spelling never finds an object named
    /// with the other.
    /// </summary>
    private string local_122_System_String = "02BaserunnersWPT1";
    private string local_128_System_String = "02BaserunnersWPT2";
    /// <summary>
    /// The Hacs names exist only in the 02 set; nothing with a 01 prefix here mentions Hacs.
    /// </summary>
    private string local_134_System_String = "02HacsWPT1";
    private string local_143_System_String = "02HacsWPT2";
    /// <summary>
    /// As with Baserunners, the 02 set has Salvagers in the plural and the 01 set has
    /// 01SalvagerStart in the singular. The two strings differ by one letter and never compare
    /// equal.
    /// </summary>
    private string local_147_System_String = "02SalvagersStart";
    private string local_155_System_String = "02SalvagersWPT1";
    private string local_164_System_String = "02SalvagersWPT2";
    /// <summary>
    /// Because of suffix order, 02SupportCruiserWPT2 comes before its Start and WPT1 siblings,
    /// which are in local_176 and local_180.
    /// </summary>
    private string local_166_System_String = "02SupportCruiserWPT2";
    private string local_176_System_String = "02SupportCruiserStart";
    private string local_180_System_String = "02SupportCruiserWPT1";
    /// <summary>
    /// 02RachelStart is a name for the 02 scene objects. It is a different literal from the unit
    /// tags RachelBR, Rachel1 and FirstRachel, and matching is by exact string, so it can't stand
    /// in for any of them.
    /// </summary>
    private string local_185_System_String = "02RachelStart";
    /// <summary>
    /// Unit tag shared by the field at 88. Spawns add this tag and lookups search for it, so both
    /// copies must stay the same string.
    /// </summary>
    private string local_19_System_String = "RachelBR";
    /// <summary>
    /// The second and third Rachel names are split across local_199 and local_203; their order here
    /// follows the suffix, not the order of use.
    /// </summary>
    private string local_199_System_String = "02RachelWPT1";
    /// <summary>
    /// Left empty on purpose; nodes fill it at runtime, so it holds no meaningful default.
    /// </summary>
    private string local_2_System_String = string.Empty;
    private string local_203_System_String = "02RachelWPT2";
    /// <summary>
    /// The Carrier names appear only in the 02 set, as WPT2, WPT1 and Start in falling suffix
    /// order: local_211, local_213, local_215.
    /// </summary>
    private string local_211_System_String = "02CarrierWPT2";
    private string local_213_System_String = "02CarrierWPT1";
    private string local_215_System_String = "02CarrierStart";
    /// <summary>
    /// PlayAni, like every literal here, is an ordinary string with no constant or enum behind it.
    /// A misspelling still compiles, and only shows up when a name is sent or compared and matches
    /// nothing.
    /// </summary>
    private string local_22_System_String = "PlayAni";
    /// <summary>
    /// PlayNislet01, NISLET_FirstEscort, NISLET01 and FirstEscort all share parts of their text but
    /// are four distinct strings. Only identical text compares equal, so NISLET01 never matches
    /// NISLET_FirstEscort.
    /// </summary>
    private string local_235_System_String = "PlayNislet01";
    private string local_238_System_String = "NISLET_FirstEscort";
    /// <summary>
    /// IntroFinished is a prefix of IntroFinishedEvent2 in local_26_System_String, but an equality
    /// comparison between the two is always false. Only the full string matches.
    /// </summary>
    private string local_24_System_String = "IntroFinished";
    /// <summary>
    /// One of four empty string fields, with local_2, local_9 and local_335. Anything that reads it
    /// before a node writes to it gets an empty string, not null.
    /// </summary>
    private string local_240_System_String = string.Empty;
    /// <summary>
    /// NISLET01 has no underscore, while NISLET_FirstEscort has one. Code that builds or compares
    /// these names must reproduce that exact spelling.
    /// </summary>
    private string local_244_System_String = "NISLET01";
    private string local_250_System_String = "FirstEscort";
    /// <summary>
    /// Tag given to units spawned from cutscene events. Other nodes can search for it, so renaming
    /// it cuts those units off from every lookup.
    /// </summary>
    private string local_26_System_String = "IntroFinishedEvent2";
    /// <summary>
    /// NIS01Only uses a two-digit number. NIS1Units, NIS1Baserunner and NIS2Finished use one digit.
    /// Both forms coexist, so each name has to be copied exactly as written.
    /// </summary>
    private string local_27_System_String = "NIS01Only";
    /// <summary>
    /// The 01 names from here on cover UI state: UI, IntelMode, CommandPanel, UnitPanel and
    /// ResourcePanel each have both an Enable and a Disable name. 01DisableAllPanels,
    /// 01EnableObjective and 01DisableLetterbox stand alone, with no opposite.
    /// </summary>
    private string local_270_System_String = "01DisableAllPanels";
    private string local_271_System_String = "01EnableUI";
    private string local_273_System_String = "01DisableIntelMode";
    private string local_275_System_String = "01EnableIntelMode";
    /// <summary>
    /// 01DisableUI pairs with 01EnableUI in local_271_System_String. The two are separate literals,
    /// so renaming one leaves the other unchanged.
    /// </summary>
    private string local_276_System_String = "01DisableUI";
    private string local_283_System_String = "01EnableCommandPanel";
    private string local_287_System_String = "01EnableUnitPanel";
    private string local_290_System_String = "01EnableResourcePanel";
    /// <summary>
    /// The Disable names for the command, resource and unit panels sit in local_297, local_299 and
    /// local_305. Their Enable partners are in local_283, local_290 and local_287, out of step with
    /// them because of suffix order.
    /// </summary>
    private string local_297_System_String = "01DisableCommandPanel";
    private string local_299_System_String = "01DisableResourcePanel";
    private string local_305_System_String = "01DisableUnitPanel";
    /// <summary>
    /// 01EnableObjective is an event-style name. It is not the objective key; that key is held
    /// separately in local_Prepare_for_expedition_departure_System_String.
    /// </summary>
    private string local_310_System_String = "01EnableObjective";
    /// <summary>
    /// 01DisableLetterbox is the only letterbox name here. No 01EnableLetterbox string exists in
    /// this class.
    /// </summary>
    private string local_319_System_String = "01DisableLetterbox";
    /// <summary>
    /// Holds the same text as local_1_System_String but is a separate field. Reassigning either one
    /// leaves the other as it was, and after that the two no longer compare equal.
    /// </summary>
    private string local_332_System_String = "AnimaticFinished";
    /// <summary>
    /// Empty like local_2_System_String. The shown code gives no default besides the empty string.
    /// </summary>
    private string local_335_System_String = string.Empty;
    /// <summary>
    /// NIS2Finished also sits in local_43_System_String. Two fields with one value let a sending
    /// node and a receiving node each read their own copy, and both stay valid only while the
    /// literals match.
    /// </summary>
    private string local_341_System_String = "NIS2Finished";
    /// <summary>
    /// 01StopRachel and RespawnRachel are names in the same 01 style as the UI names above. Both
    /// are plain strings with no link to the unit tag RachelBR.
    /// </summary>
    private string local_348_System_String = "01StopRachel";
    /// <summary>
    /// This is the first of two fields holding Ability_Common_StopAbility; the other is
    /// local_612_System_String.
    /// </summary>
    private string local_350_System_String = "Ability_Common_StopAbility";
    /// <summary>
    /// RespawnRachel has no 01 or 02 prefix, unlike most names around it, so a search that filters
    /// on the prefix misses it.
    /// </summary>
    private string local_352_System_String = "RespawnRachel";
    /// <summary>
    /// World coordinates given as literal values. Nothing here derives them, so moving the scene
    /// content means editing them by hand.
    /// </summary>
    private UnityEngine.Vector3 local_357_UnityEngine_Vector3 = new UnityEngine.Vector3(29.425f, 180.207f, 0f);
    /// <summary>
    /// Unlike the Vector2 holders further down, both Vector3 fields start with fixed non-zero
    /// values. Anything that reads them on the first pass already gets these numbers.
    /// </summary>
    private UnityEngine.Vector3 local_359_UnityEngine_Vector3 = new UnityEngine.Vector3(572.5f, 1162.45f, 3848.314f);
    /// <summary>
    /// NIS02 is held twice, here and in local_55_System_String. NIS02Only and NIS02HeroEscort start
    /// with the same text, but an equality check never treats a prefix as a match.
    /// </summary>
    private string local_39_System_String = "NIS02";
    /// <summary>
    /// 01WarpRachel, 01WarpToGate and 02WarpUnits share the Warp wording but are three unrelated
    /// literals; changing one has no effect on the others.
    /// </summary>
    private string local_403_System_String = "01WarpRachel";
    private string local_417_System_String = "RachelBR";
    /// <summary>
    /// 01BaserunnerStart, 01SupportCruiserStart and 01SalvagerStart each have a WPT1 and a WPT2
    /// partner lower down. Those partners are local_446/453, local_459/469 and local_475/483.
    /// </summary>
    private string local_427_System_String = "01BaserunnerStart";
    /// <summary>
    /// The group tag is repeated in the fields at 94 and 96, once per spawn. Every spawned unit has
    /// to carry the identical string for the removal step to find them all.
    /// </summary>
    private string local_429_System_String = "NIS1Units";
    /// <summary>
    /// This is the second NIS2Finished, equal to local_341_System_String. The two must be edited
    /// together to keep matching.
    /// </summary>
    private string local_43_System_String = "NIS2Finished";
    /// <summary>
    /// 01SupportCruiserStart is singular and carries no s, in line with the rest of the 01 set.
    /// </summary>
    private string local_433_System_String = "01SupportCruiserStart";
    /// <summary>
    /// This field and local_442_System_String repeat the NIS1Units tag already covered on
    /// local_429_System_String. All three copies are separate fields, so each one has to be changed
    /// on its own.
    /// </summary>
    private string local_436_System_String = "NIS1Units";
    private string local_439_System_String = "01SalvagerStart";
    private string local_442_System_String = "NIS1Units";
    /// <summary>
    /// The 01 set's WPT names, from here to local_483, give two per group for Baserunner,
    /// SupportCruiser and Salvager. There are no 01 names for Hacs, Escorts, Carrier or Rachel.
    /// </summary>
    private string local_446_System_String = "01BaserunnerWPT1";
    private string local_453_System_String = "01BaserunnerWPT2";
    private string local_459_System_String = "01SupportCruiserWPT1";
    private string local_469_System_String = "01SupportCruiserWPT2";
    private string local_475_System_String = "01SalvagerWPT1";
    /// <summary>
    /// NIS02Only differs from NIS01Only in local_27_System_String only by the digits, and the two
    /// never compare equal.
    /// </summary>
    private string local_47_System_String = "NIS02Only";
    private string local_483_System_String = "01SalvagerWPT2";
    /// <summary>
    /// Two fields hold the same event name, at 103 and 104: one is used where the event is sent and
    /// one where it is received. Both must change together.
    /// </summary>
    private string local_487_System_String = "01RemoveUnits";
    /// <summary>
    /// This is the second copy of 01RemoveUnits. It equals local_487_System_String only while both
    /// literals stay the same.
    /// </summary>
    private string local_492_System_String = "01RemoveUnits";
    /// <summary>
    /// NIS1Baserunner, NIS1SupportCruiser and NIS1Salvager are one name per unit type, next to the
    /// shared group tag NIS1Units. A unit can carry both the shared tag and its own type name, so
    /// it can be found by either.
    /// </summary>
    private string local_493_System_String = "NIS1Baserunner";
    private string local_494_System_String = "NIS1SupportCruiser";
    private string local_495_System_String = "NIS1Salvager";
    /// <summary>
    /// 02WarpUnits is the only 02 name that does not fit the group-plus-Start/WPT scheme.
    /// </summary>
    private string local_506_System_String = "02WarpUnits";
    /// <summary>
    /// NIS_M01_S02 differs from NIS_M01_S01 in local_12_System_String only in its final digit. Each
    /// names its own sequence, and the two are not interchangeable.
    /// </summary>
    private string local_52_System_String = "NIS_M01_S02";
    private string local_55_System_String = "NIS02";
    /// <summary>
    /// NIS02HeroEscort is yet another distinct tag-style string. It does not equal NIS02 or
    /// FirstEscort.
    /// </summary>
    private string local_553_System_String = "NIS02HeroEscort";
    private string local_579_System_String = "01WarpToGate";
    /// <summary>
    /// 01Baserunner1start has a digit in the middle and a lowercase start, while 01BaserunnerStart
    /// in local_427 has neither. The two never match each other, and each has to be copied exactly.
    /// </summary>
    private string local_58_System_String = "01Baserunner1start";
    /// <summary>
    /// Localization keys for the four portrait lines, shown in order by the portrait nodes below.
    /// Each key must exist in the string tables or the line shows blank.
    /// </summary>
    private string local_594_System_String = "ID_M01_EPSILON_HED_SCI_16542";
    /// <summary>
    /// The four localization keys differ only in their final digits. Each one is looked up on its
    /// own, so reordering the fields changes nothing, but editing a digit points at a different
    /// entry.
    /// </summary>
    private string local_596_System_String = "ID_M01_EPSILON_HED_SCI_16543";
    private string local_598_System_String = "ID_M01_EPSILON_HED_SCI_16544";
    /// <summary>
    /// M01_Intro falls between the localization keys only because of suffix order. It is not a
    /// localization key and has no ID_ prefix.
    /// </summary>
    private string local_6_System_String = "M01_Intro";
    private string local_600_System_String = "ID_M01_EPSILON_HED_SCI_16545";
    /// <summary>
    /// The same ability name is also held in the field at 82. Each ability node reads its own copy.
    /// </summary>
    private string local_612_System_String = "Ability_Common_StopAbility";
    /// <summary>
    /// Rachel1 and FirstRachel in local_65 are two more Rachel strings besides RachelBR. Each is
    /// its own literal, so a search for one tag does not return units that carry only another.
    /// </summary>
    private string local_62_System_String = "Rachel1";
    /// <summary>
    /// SpawnedViaCineDirectorEvent is a fixed string like the rest. Like the tag in
    /// local_26_System_String, it only helps where later code searches for it by exactly this text.
    /// </summary>
    private string local_63_System_String = "SpawnedViaCineDirectorEvent";
    /// <summary>
    /// Zero vectors here are placeholders. They are overwritten with waypoint positions read from
    /// scene objects before any move order uses them.
    /// </summary>
    private UnityEngine.Vector2 local_633_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Vector2 is a value type. Each holder is its own copy, so writing one changes neither the
    /// other holders nor any array element that was filled from it earlier.
    /// </summary>
    private UnityEngine.Vector2 local_634_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 local_640_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Obj_StartProduction is a plain name. The objective field below holds a localization ID of
    /// the form ID_M01_..., so the two strings are not interchangeable.
    /// </summary>
    private string local_643_System_String = "Obj_StartProduction";
    private string local_65_System_String = "FirstRachel";
    /// <summary>
    /// local_76_UnityEngine_Vector2 is another zero holder of the same kind as those above. Until
    /// something writes to it, it reads as (0, 0), which is indistinguishable from a real position
    /// at the origin.
    /// </summary>
    private UnityEngine.Vector2 local_76_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Starts as an empty array and is filled by the list-modify nodes. A move that runs before it
    /// is filled gets no waypoints.
    /// </summary>
    private UnityEngine.Vector2[] local_81_UnityEngine_Vector2Array = new UnityEngine.Vector2[0];
    /// <summary>
    /// local_83, local_86 and local_88 complete the set of zero-initialised Vector2 holders.
    /// Together with the four above there are seven.
    /// </summary>
    private UnityEngine.Vector2 local_83_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 local_86_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 local_88_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// The last empty string field. Like local_2 and local_240 it has no meaningful default.
    /// </summary>
    private string local_9_System_String = string.Empty;
    /// <summary>
    /// 02EscortsStart and 02BaserunnersStart close out the 02 Start names, far from their WPT
    /// siblings near the top.
    /// </summary>
    private string local_93_System_String = "02EscortsStart";
    private string local_99_System_String = "02BaserunnersStart";
    /// <summary>
    /// Objective key shown when the intro hands control to the player. It is a localization ID, not
    /// display text.
    /// </summary>
    private string local_Prepare_for_expedition_departure_System_String = "ID_M01_EPSILON_OBJ_16000";
    /// <summary>
    /// A one-second delay node. The Immediate, AfterDelay and Stopped flags that follow are output
    /// sockets that the node sets on each run, not settings.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_3 = new uDelayAction();

    /// <summary>
    /// (float)1 converts exactly to 1.0f, so the one-second value carries no rounding error, unlike
    /// the 0.1 and 0.2 values further down.
    /// </summary>
    float logic_uDelayAction_Duration_3 = (float)1;

    /// <summary>
    /// All three output flags start as true. Code that reads one before the node first runs sees
    /// true, not a result.
    /// </summary>
    bool logic_uDelayAction_Immediate_3 = (bool)true;

    bool logic_uDelayAction_AfterDelay_3 = (bool)true;

    bool logic_uDelayAction_Stopped_3 = (bool)true;

    /// <summary>
    /// A send node whose event name field starts empty. Whatever name it sends is what sits in that
    /// field at the time.
    /// </summary>
    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_7 = new uSendRemoteEventAction();

    /// <summary>
    /// Starts as an empty string rather than one of the named constants. A send that runs with the
    /// field still untouched carries an empty name.
    /// </summary>
    string logic_uSendRemoteEventAction_EventName_7 = string.Empty;

    bool logic_uSendRemoteEventAction_Out_7 = (bool)true;

    /// <summary>
    /// Each string comparison node has its own A and B fields. They are copied in from the event
    /// data every time the node runs, so the empty defaults are never what gets compared.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();

    string logic_uScriptCon_CompareString_A_8 = string.Empty;

    string logic_uScriptCon_CompareString_B_8 = string.Empty;

    bool logic_uScriptCon_CompareString_Same_8 = (bool)true;

    bool logic_uScriptCon_CompareString_Different_8 = (bool)true;

    /// <summary>
    /// The second of four string comparison nodes, suffixes 8, 11, 40 and 242. There are also four
    /// event name and data pairs at the end of the class.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();

    string logic_uScriptCon_CompareString_A_11 = string.Empty;

    string logic_uScriptCon_CompareString_B_11 = string.Empty;

    bool logic_uScriptCon_CompareString_Same_11 = (bool)true;

    bool logic_uScriptCon_CompareString_Different_11 = (bool)true;

    /// <summary>
    /// The first of several in-world spawn nodes. Each one is followed by its own multiplier,
    /// commander ID, tags, game-object array and position fields.
    /// </summary>
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_16 = new uSpawnUnitInWorld2();

    /// <summary>
    /// A multiplier of 1 leaves any value it scales unchanged: 5 × 1 = 5.
    /// </summary>
    float logic_uSpawnUnitInWorld2_multiplier_16 = (float)1;

    /// <summary>
    /// The spawn nodes take a commander ID. Spawns use 1, 3 and 4, so each group of units belongs
    /// to a different commander, which decides which side they fight on and which nav mesh they
    /// use.
    /// </summary>
    int logic_uSpawnUnitInWorld2_cid_16 = (int)1;

    /// <summary>
    /// An empty array, not null. Code that reads its Length gets 0 and no exception, and a loop
    /// over it does nothing.
    /// </summary>
    string[] logic_uSpawnUnitInWorld2_Tags_16 = new string[] {};

    /// <summary>
    /// Also an empty array rather than null. It holds no objects until something assigns a new
    /// array.
    /// </summary>
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_16 = new GameObject[] {};

    /// <summary>
    /// Starts at the origin. A spawn that read it unchanged would use (0, 0, 0).
    /// </summary>
    Vector3 logic_uSpawnUnitInWorld2_position_16 = new Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// The first of many RemoteEventNested objects. Each has a single Name field that starts empty.
    /// </summary>
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_21 = new RemoteEventNested();

    /// <summary>
    /// An empty Name compares unequal to every named event above, so nothing matches it until a
    /// real name is assigned.
    /// </summary>
    string logic_RemoteEventNested_Name_21 = string.Empty;

    /// <summary>
    /// Mulitpass3 objects, suffixes 23, 29, 48, 49 and 56, have no parameter fields in this class.
    /// </summary>
    Mulitpass3 logic_Mulitpass3_Mulitpass3_23 = new Mulitpass3();

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_25 = new uSendRemoteEventAction();

    string logic_uSendRemoteEventAction_EventName_25 = string.Empty;

    bool logic_uSendRemoteEventAction_Out_25 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_28 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_28 = string.Empty;

    Mulitpass3 logic_Mulitpass3_Mulitpass3_29 = new Mulitpass3();

    /// <summary>
    /// AnyAlive is a different class from uAnyEntitiesAlive, which is used at suffixes 188, 209,
    /// 246 and 615. The two are not interchangeable, even though they are named alike.
    /// </summary>
    AnyAlive logic_AnyAlive_AnyAlive_31 = new AnyAlive();

    /// <summary>
    /// The only repeater node in the class. Its 0.5 s interval is two and a half times the 0.2 s
    /// reusable delay that follows.
    /// </summary>
    uRepeaterAction2 logic_uRepeaterAction2_uRepeaterAction2_32 = new uRepeaterAction2();

    /// <summary>
    /// Repeats every 0.5 s to poll whether units are alive. The Paused and Resumed outputs let the
    /// graph stop the polling without throwing the node away.
    /// </summary>
    float logic_uRepeaterAction2_delayInSecs_32 = (float)0.5;

    /// <summary>
    /// There are five outputs, more than a plain delay has, because Resumed and Paused are extra.
    /// All start true until the node sets them.
    /// </summary>
    bool logic_uRepeaterAction2_Immediate_32 = (bool)true;

    bool logic_uRepeaterAction2_AfterDelay_32 = (bool)true;

    bool logic_uRepeaterAction2_Resumed_32 = (bool)true;

    bool logic_uRepeaterAction2_Paused_32 = (bool)true;

    bool logic_uRepeaterAction2_Stopped_32 = (bool)true;

    /// <summary>
    /// This gate has a StartOpen field but no AutoCloseCount field, unlike the gates with suffixes
    /// 64 and 489, which have both.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_33 = new uScriptCon_Gate();

    /// <summary>
    /// Starts open, so the first pulse passes before anything has closed it.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_33 = (bool)true;

    /// <summary>
    /// A reusable delay object, separate from the uDelayAction class. It has the same Resumed and
    /// Paused outputs as the repeater.
    /// </summary>
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_34 = new uDelayReuseAction2();

    /// <summary>
    /// A short reusable delay of 0.2 s. It separates steps that must not land on the same frame.
    /// </summary>
    float logic_uDelayReuseAction2_delayInSecs_34 = (float)0.2;

    /// <summary>
    /// The five output flags of the reusable delay start true, as on every other node.
    /// </summary>
    bool logic_uDelayReuseAction2_Immediate_34 = (bool)true;

    bool logic_uDelayReuseAction2_AfterDelay_34 = (bool)true;

    bool logic_uDelayReuseAction2_Resumed_34 = (bool)true;

    bool logic_uDelayReuseAction2_Paused_34 = (bool)true;

    bool logic_uDelayReuseAction2_Stopped_34 = (bool)true;

    /// <summary>
    /// The first begin-sequence node. It and the one with suffix 38 are the only two with a
    /// disableFogOfWar field.
    /// </summary>
    uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_35 = new uBeginNISSequence2();

    /// <summary>
    /// The begin-cutscene flags all default to true: input is blocked, the cursor is locked, the
    /// letterbox is shown, fog of war is off and the UI is hidden. The node at 236 has no
    /// fog-of-war field, so fog is left as it was in that sequence.
    /// </summary>
    bool logic_uBeginNISSequence2_blockInput_35 = (bool)true;

    bool logic_uBeginNISSequence2_lockMouseCursor_35 = (bool)true;

    bool logic_uBeginNISSequence2_showLetterBox_35 = (bool)true;

    bool logic_uBeginNISSequence2_disableFogOfWar_35 = (bool)true;

    bool logic_uBeginNISSequence2_hideUIandIcons_35 = (bool)true;

    /// <summary>
    /// This finish node has flags for input, cursor, letterbox and UI but none for fog of war. Fog
    /// state is untouched by any value from this class at this node.
    /// </summary>
    uFinishNISSequence logic_uFinishNISSequence_uFinishNISSequence_36 = new uFinishNISSequence();

    /// <summary>
    /// Each finish node undoes only the parts whose flags it holds. The node at 44 restores input,
    /// cursor and fog but leaves the letterbox and UI as they are, and the node at 36 does the
    /// opposite for fog.
    /// </summary>
    bool logic_uFinishNISSequence_unblockInput_36 = (bool)true;

    bool logic_uFinishNISSequence_unlockMouseCursor_36 = (bool)true;

    bool logic_uFinishNISSequence_hideLetterBox_36 = (bool)true;

    bool logic_uFinishNISSequence_showUIandIcons_36 = (bool)true;

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_37 = new uSendRemoteEventAction();

    string logic_uSendRemoteEventAction_EventName_37 = string.Empty;

    bool logic_uSendRemoteEventAction_Out_37 = (bool)true;

    /// <summary>
    /// The second begin node, with all five flags set exactly as on suffix 35. Both start the same
    /// kind of sequence state.
    /// </summary>
    uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_38 = new uBeginNISSequence2();

    bool logic_uBeginNISSequence2_blockInput_38 = (bool)true;

    bool logic_uBeginNISSequence2_lockMouseCursor_38 = (bool)true;

    bool logic_uBeginNISSequence2_showLetterBox_38 = (bool)true;

    bool logic_uBeginNISSequence2_disableFogOfWar_38 = (bool)true;

    bool logic_uBeginNISSequence2_hideUIandIcons_38 = (bool)true;

    /// <summary>
    /// The third comparison node. Its A and B fields start empty, like the others.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString();

    string logic_uScriptCon_CompareString_A_40 = string.Empty;

    string logic_uScriptCon_CompareString_B_40 = string.Empty;

    bool logic_uScriptCon_CompareString_Same_40 = (bool)true;

    bool logic_uScriptCon_CompareString_Different_40 = (bool)true;

    /// <summary>
    /// The third send node. It has the same empty name field and true Out flag as the others.
    /// </summary>
    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_41 = new uSendRemoteEventAction();

    string logic_uSendRemoteEventAction_EventName_41 = string.Empty;

    bool logic_uSendRemoteEventAction_Out_41 = (bool)true;

    uFinishNISSequence logic_uFinishNISSequence_uFinishNISSequence_44 = new uFinishNISSequence();

    bool logic_uFinishNISSequence_unblockInput_44 = (bool)true;

    bool logic_uFinishNISSequence_unlockMouseCursor_44 = (bool)true;

    bool logic_uFinishNISSequence_enableFogOfWar_44 = (bool)true;

    /// <summary>
    /// Two RemoteEventNested objects in a row, suffixes 45 and 46. Each keeps its own Name field,
    /// so they can listen for different events.
    /// </summary>
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_45 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_45 = string.Empty;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_46 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_46 = string.Empty;

    Mulitpass3 logic_Mulitpass3_Mulitpass3_48 = new Mulitpass3();

    Mulitpass3 logic_Mulitpass3_Mulitpass3_49 = new Mulitpass3();

    /// <summary>
    /// One more send node, with the same layout.
    /// </summary>
    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_50 = new uSendRemoteEventAction();

    string logic_uSendRemoteEventAction_EventName_50 = string.Empty;

    bool logic_uSendRemoteEventAction_Out_50 = (bool)true;

    /// <summary>
    /// This gate has only StartOpen, like suffix 33. With no AutoCloseCount field here, this class
    /// sets no pass limit for it.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_51 = new uScriptCon_Gate();

    bool logic_uScriptCon_Gate_StartOpen_51 = (bool)true;

    /// <summary>
    /// There are two 0.1 s reusable delays, suffixes 53 and 54, half the 0.2 s of suffix 34. As a
    /// float, 0.1 is stored as about 0.100000001, not exactly 0.1.
    /// </summary>
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_53 = new uDelayReuseAction2();

    float logic_uDelayReuseAction2_delayInSecs_53 = (float)0.1;

    bool logic_uDelayReuseAction2_Immediate_53 = (bool)true;

    bool logic_uDelayReuseAction2_AfterDelay_53 = (bool)true;

    bool logic_uDelayReuseAction2_Resumed_53 = (bool)true;

    bool logic_uDelayReuseAction2_Paused_53 = (bool)true;

    bool logic_uDelayReuseAction2_Stopped_53 = (bool)true;

    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_54 = new uDelayReuseAction2();

    float logic_uDelayReuseAction2_delayInSecs_54 = (float)0.1;

    bool logic_uDelayReuseAction2_Immediate_54 = (bool)true;

    bool logic_uDelayReuseAction2_AfterDelay_54 = (bool)true;

    bool logic_uDelayReuseAction2_Resumed_54 = (bool)true;

    bool logic_uDelayReuseAction2_Paused_54 = (bool)true;

    bool logic_uDelayReuseAction2_Stopped_54 = (bool)true;

    /// <summary>
    /// The last Mulitpass3 object. It has no fields of its own here.
    /// </summary>
    Mulitpass3 logic_Mulitpass3_Mulitpass3_56 = new Mulitpass3();

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_57 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_57 = string.Empty;

    /// <summary>
    /// A unit-removal node with no parameter fields in this class. Which units it removes is not
    /// set by anything declared here.
    /// </summary>
    uRemoveUnitAction logic_uRemoveUnitAction_uRemoveUnitAction_59 = new uRemoveUnitAction();

    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_64 = new uScriptCon_Gate();

    bool logic_uScriptCon_Gate_StartOpen_64 = (bool)true;

    /// <summary>
    /// AutoCloseCount of 1 means the gate shuts after one pulse passes. That makes the step behind
    /// it run once, even if the triggering event fires more than once.
    /// </summary>
    int logic_uScriptCon_Gate_AutoCloseCount_64 = (int)1;

    /// <summary>
    /// There are seven GetGameObjectPositionAsVector2 objects, suffixes 67, 82, 85, 87, 630, 632
    /// and 636, and none has parameter fields here. There are also seven ModifyListVector2 objects.
    /// </summary>
    GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_67 = new GetGameObjectPositionAsVector2();

    /// <summary>
    /// Has AutoCloseCount 1 but no StartOpen field, the opposite of the gates with suffixes 33 and
    /// 51.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_68 = new uScriptCon_Gate();

    int logic_uScriptCon_Gate_AutoCloseCount_68 = (int)1;

    /// <summary>
    /// A list-modify node. Its Target and List start as separate empty arrays.
    /// </summary>
    uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_69 = new uScriptAct_ModifyListVector2();

    /// <summary>
    /// The two empty-array initializers make two distinct array objects. Replacing one field's
    /// array leaves the other as it was.
    /// </summary>
    Vector2[] logic_uScriptAct_ModifyListVector2_Target_69 = new Vector2[] {};

    Vector2[] logic_uScriptAct_ModifyListVector2_List_69 = new Vector2[] {};

    bool logic_uScriptAct_ModifyListVector2_Out_69 = (bool)true;

    /// <summary>
    /// A switch node whose six output flags all start true. MaxOutputUsed limits which of them can
    /// fire.
    /// </summary>
    uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_71 = new uScriptCon_Switch();

    /// <summary>
    /// Only the first two of the six outputs are used. Output3 to Output6 never fire.
    /// </summary>
    int logic_uScriptCon_Switch_MaxOutputUsed_71 = (int)2;

    bool logic_uScriptCon_Switch_Output1_71 = (bool)true;

    bool logic_uScriptCon_Switch_Output2_71 = (bool)true;

    bool logic_uScriptCon_Switch_Output3_71 = (bool)true;

    bool logic_uScriptCon_Switch_Output4_71 = (bool)true;

    bool logic_uScriptCon_Switch_Output5_71 = (bool)true;

    bool logic_uScriptCon_Switch_Output6_71 = (bool)true;

    /// <summary>
    /// Another list-modify node, with the same empty Target, List and true Out as suffix 69.
    /// </summary>
    uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_75 = new uScriptAct_ModifyListVector2();

    Vector2[] logic_uScriptAct_ModifyListVector2_Target_75 = new Vector2[] {};

    Vector2[] logic_uScriptAct_ModifyListVector2_List_75 = new Vector2[] {};

    bool logic_uScriptAct_ModifyListVector2_Out_75 = (bool)true;

    uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_78 = new uScriptAct_ModifyListVector2();

    Vector2[] logic_uScriptAct_ModifyListVector2_Target_78 = new Vector2[] {};

    Vector2[] logic_uScriptAct_ModifyListVector2_List_78 = new Vector2[] {};

    bool logic_uScriptAct_ModifyListVector2_Out_78 = (bool)true;

    uToggleUnitDynamicsRandomization logic_uToggleUnitDynamicsRandomization_uToggleUnitDynamicsRandomization_79 = new uToggleUnitDynamicsRandomization();

    uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_80 = new uScriptAct_ModifyListVector2();

    Vector2[] logic_uScriptAct_ModifyListVector2_Target_80 = new Vector2[] {};

    Vector2[] logic_uScriptAct_ModifyListVector2_List_80 = new Vector2[] {};

    bool logic_uScriptAct_ModifyListVector2_Out_80 = (bool)true;

    /// <summary>
    /// Another position reader with no fields of its own.
    /// </summary>
    GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_82 = new GetGameObjectPositionAsVector2();

    uToggleUnitDynamicsRandomization logic_uToggleUnitDynamicsRandomization_uToggleUnitDynamicsRandomization_84 = new uToggleUnitDynamicsRandomization();

    /// <summary>
    /// Both flags are combined, so the toggle changes dynamics randomization for units and
    /// resources at once. The other toggle node, at 79, has no option field of its own.
    /// </summary>
    SELRENEX.Game.Simulation.DynamicRandomizationToggleOptions logic_uToggleUnitDynamicsRandomization_toggleOptions_84 = SELRENEX.Game.Simulation.DynamicRandomizationToggleOptions.Units |
                 SELRENEX.Game.Simulation.DynamicRandomizationToggleOptions.Resources;

    GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_85 = new GetGameObjectPositionAsVector2();

    GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_87 = new GetGameObjectPositionAsVector2();

    /// <summary>
    /// A RemoteEventNested object, part of the run of 02 spawns and moves that follows.
    /// </summary>
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_91 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_91 = string.Empty;

    /// <summary>
    /// The first of the commander 3 spawns. Every spawn node has its own Tags and gameObjects
    /// arrays, so filling one does not fill another.
    /// </summary>
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_94 = new uSpawnUnitInWorld2();

    float logic_uSpawnUnitInWorld2_multiplier_94 = (float)1;

    /// <summary>
    /// All spawns in the second sequence use commander 3, separate from the player's commander 1.
    /// The nav mesh switch nodes with commander 3 further down work on this group.
    /// </summary>
    int logic_uSpawnUnitInWorld2_cid_94 = (int)3;

    string[] logic_uSpawnUnitInWorld2_Tags_94 = new string[] {};

    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_94 = new GameObject[] {};

    /// <summary>
    /// This position also starts at zero.
    /// </summary>
    Vector3 logic_uSpawnUnitInWorld2_position_94 = new Vector3((float)0, (float)0, (float)0);

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_97 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_97 = string.Empty;

    /// <summary>
    /// Same setup as suffix 94: multiplier 1, commander 3, empty tags, no objects and a zero
    /// position.
    /// </summary>
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_100 = new uSpawnUnitInWorld2();

    float logic_uSpawnUnitInWorld2_multiplier_100 = (float)1;

    int logic_uSpawnUnitInWorld2_cid_100 = (int)3;

    string[] logic_uSpawnUnitInWorld2_Tags_100 = new string[] {};

    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_100 = new GameObject[] {};

    Vector3 logic_uSpawnUnitInWorld2_position_100 = new Vector3((float)0, (float)0, (float)0);

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_103 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_103 = string.Empty;

    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_104 = new uSpawnUnitInWorld2();

    float logic_uSpawnUnitInWorld2_multiplier_104 = (float)1;

    int logic_uSpawnUnitInWorld2_cid_104 = (int)3;

    string[] logic_uSpawnUnitInWorld2_Tags_104 = new string[] {};

    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_104 = new GameObject[] {};

    Vector3 logic_uSpawnUnitInWorld2_position_104 = new Vector3((float)0, (float)0, (float)0);

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_107 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_107 = string.Empty;

    /// <summary>
    /// Move node with Individual grouping and Column formation. Other move nodes leave out one or
    /// both of these fields, so the moves are not all set up alike.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_114 = new uMoveToAction6();

    /// <summary>
    /// The waypoint array starts empty. With zero elements there is no point for a move to read
    /// until a filled array is assigned.
    /// </summary>
    Vector2[] logic_uMoveToAction6_waypoints_114 = new Vector2[] {};

    /// <summary>
    /// Individual grouping gives each unit its own path along the waypoints. The formation type
    /// still sets the shape in which they arrive.
    /// </summary>
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_114 = uMoveToAction6.GroupBehavior.Individual;

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_114 = SELRENEX.Game.Data.FormationPatternType.Column;

    /// <summary>
    /// An empty list of objects to move. It holds nothing until something assigns an array.
    /// </summary>
    GameObject[] logic_uMoveToAction6_gameObjects_114 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_117 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_117 = string.Empty;

    /// <summary>
    /// This move node has a Column formation but no grouping field. Grouping for it is not set
    /// anywhere in this class.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_121 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_121 = new Vector2[] {};

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_121 = SELRENEX.Game.Data.FormationPatternType.Column;

    GameObject[] logic_uMoveToAction6_gameObjects_121 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_123 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_123 = string.Empty;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_126 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_126 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_126 = uMoveToAction6.GroupBehavior.Individual;

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_126 = SELRENEX.Game.Data.FormationPatternType.Column;

    GameObject[] logic_uMoveToAction6_gameObjects_126 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_129 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_129 = string.Empty;

    /// <summary>
    /// Move node with neither a grouping field nor a formation field. Only its waypoint and object
    /// arrays are declared.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_131 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_131 = new Vector2[] {};

    GameObject[] logic_uMoveToAction6_gameObjects_131 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_135 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_135 = string.Empty;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_137 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_137 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_137 = uMoveToAction6.GroupBehavior.Individual;

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_137 = SELRENEX.Game.Data.FormationPatternType.Column;

    GameObject[] logic_uMoveToAction6_gameObjects_137 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_142 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_142 = string.Empty;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_145 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_145 = new Vector2[] {};

    GameObject[] logic_uMoveToAction6_gameObjects_145 = new GameObject[] {};

    /// <summary>
    /// Spawn node with the same commander 3 setup as suffixes 94, 100 and 104.
    /// </summary>
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_148 = new uSpawnUnitInWorld2();

    float logic_uSpawnUnitInWorld2_multiplier_148 = (float)1;

    int logic_uSpawnUnitInWorld2_cid_148 = (int)3;

    string[] logic_uSpawnUnitInWorld2_Tags_148 = new string[] {};

    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_148 = new GameObject[] {};

    Vector3 logic_uSpawnUnitInWorld2_position_148 = new Vector3((float)0, (float)0, (float)0);

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_150 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_150 = string.Empty;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_154 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_154 = string.Empty;

    /// <summary>
    /// The first move node that uses the Diamond formation. The moves before it use Column.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_157 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_157 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_157 = uMoveToAction6.GroupBehavior.Individual;

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_157 = SELRENEX.Game.Data.FormationPatternType.Diamond;

    GameObject[] logic_uMoveToAction6_gameObjects_157 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_159 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_159 = string.Empty;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_162 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_162 = new Vector2[] {};

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_162 = SELRENEX.Game.Data.FormationPatternType.Diamond;

    GameObject[] logic_uMoveToAction6_gameObjects_162 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_165 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_165 = string.Empty;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_169 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_169 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_169 = uMoveToAction6.GroupBehavior.Individual;

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_169 = SELRENEX.Game.Data.FormationPatternType.Diamond;

    GameObject[] logic_uMoveToAction6_gameObjects_169 = new GameObject[] {};

    /// <summary>
    /// The fifth commander 3 spawn, suffix 172. Five spawns in all use commander 3.
    /// </summary>
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172 = new uSpawnUnitInWorld2();

    float logic_uSpawnUnitInWorld2_multiplier_172 = (float)1;

    int logic_uSpawnUnitInWorld2_cid_172 = (int)3;

    string[] logic_uSpawnUnitInWorld2_Tags_172 = new string[] {};

    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_172 = new GameObject[] {};

    Vector3 logic_uSpawnUnitInWorld2_position_172 = new Vector3((float)0, (float)0, (float)0);

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_173 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_173 = string.Empty;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_175 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_175 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_175 = uMoveToAction6.GroupBehavior.Individual;

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_175 = SELRENEX.Game.Data.FormationPatternType.Diamond;

    GameObject[] logic_uMoveToAction6_gameObjects_175 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_178 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_178 = string.Empty;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_186 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_186 = string.Empty;

    /// <summary>
    /// uAnyEntitiesAlive has no parameter fields here. It is a different class from AnyAlive with
    /// suffix 31.
    /// </summary>
    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_188 = new uAnyEntitiesAlive();

    /// <summary>
    /// Teleport node with a zero target point and no initialSpeedFactor field. The teleports with
    /// suffixes 405, 509 to 519 and 580 do have that field.
    /// </summary>
    uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_189 = new uTeleportEntityAction3();

    Vector2 logic_uTeleportEntityAction3_toPoint_189 = new Vector2((float)0, (float)0);

    /// <summary>
    /// Spawn with commander 1, like suffixes 16 and 207, unlike the commander 3 spawns around it.
    /// </summary>
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_192 = new uSpawnUnitInWorld2();

    float logic_uSpawnUnitInWorld2_multiplier_192 = (float)1;

    int logic_uSpawnUnitInWorld2_cid_192 = (int)1;

    string[] logic_uSpawnUnitInWorld2_Tags_192 = new string[] {};

    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_192 = new GameObject[] {};

    Vector3 logic_uSpawnUnitInWorld2_position_192 = new Vector3((float)0, (float)0, (float)0);

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_196 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_196 = new Vector2[] {};

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_196 = SELRENEX.Game.Data.FormationPatternType.Diamond;

    GameObject[] logic_uMoveToAction6_gameObjects_196 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_198 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_198 = string.Empty;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_202 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_202 = string.Empty;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_206 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_206 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_206 = uMoveToAction6.GroupBehavior.Individual;

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_206 = SELRENEX.Game.Data.FormationPatternType.Diamond;

    GameObject[] logic_uMoveToAction6_gameObjects_206 = new GameObject[] {};

    /// <summary>
    /// Another commander 1 spawn. With suffixes 16 and 192 that makes three in-world spawns for
    /// commander 1.
    /// </summary>
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_207 = new uSpawnUnitInWorld2();

    float logic_uSpawnUnitInWorld2_multiplier_207 = (float)1;

    int logic_uSpawnUnitInWorld2_cid_207 = (int)1;

    string[] logic_uSpawnUnitInWorld2_Tags_207 = new string[] {};

    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_207 = new GameObject[] {};

    Vector3 logic_uSpawnUnitInWorld2_position_207 = new Vector3((float)0, (float)0, (float)0);

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_209 = new uAnyEntitiesAlive();

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_210 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_210 = string.Empty;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_214 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_214 = string.Empty;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_218 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_218 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_218 = uMoveToAction6.GroupBehavior.Individual;

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_218 = SELRENEX.Game.Data.FormationPatternType.Diamond;

    GameObject[] logic_uMoveToAction6_gameObjects_218 = new GameObject[] {};

    /// <summary>
    /// Like suffix 189, this teleport has a zero target and no speed-factor field.
    /// </summary>
    uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_220 = new uTeleportEntityAction3();

    Vector2 logic_uTeleportEntityAction3_toPoint_220 = new Vector2((float)0, (float)0);

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_223 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_223 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_223 = uMoveToAction6.GroupBehavior.Individual;

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_223 = SELRENEX.Game.Data.FormationPatternType.Diamond;

    GameObject[] logic_uMoveToAction6_gameObjects_223 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_225 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_225 = string.Empty;

    uPowerShuntingAction logic_uPowerShuntingAction_uPowerShuntingAction_230 = new uPowerShuntingAction();

    /// <summary>
    /// Shunts power to level 4, and instantCharge skips the build-up time. The event outputs after
    /// it say which power-system transition happened.
    /// </summary>
    int logic_uPowerShuntingAction_value_230 = (int)4;

    bool logic_uPowerShuntingAction_instantCharge_230 = (bool)true;

    /// <summary>
    /// Seven output flags start true. Code that reads any of them before the node runs sees true,
    /// whatever transition happens later.
    /// </summary>
    bool logic_uPowerShuntingAction_Out_230 = (bool)true;

    bool logic_uPowerShuntingAction_ShuntingTaskComplete_230 = (bool)true;

    bool logic_uPowerShuntingAction_PowerSystemOnline_230 = (bool)true;

    bool logic_uPowerShuntingAction_PowerSystemOffline_230 = (bool)true;

    bool logic_uPowerShuntingAction_PowerLevelIncrease_230 = (bool)true;

    bool logic_uPowerShuntingAction_PowerLevelDecrease_230 = (bool)true;

    bool logic_uPowerShuntingAction_PowerSystemMaxed_230 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_233 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_233 = string.Empty;

    uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_236 = new uBeginNISSequence2();

    bool logic_uBeginNISSequence2_blockInput_236 = (bool)true;

    bool logic_uBeginNISSequence2_lockMouseCursor_236 = (bool)true;

    bool logic_uBeginNISSequence2_showLetterBox_236 = (bool)true;

    bool logic_uBeginNISSequence2_hideUIandIcons_236 = (bool)true;

    /// <summary>
    /// The only finish node with all five flags: input, cursor, letterbox, fog of war and UI. The
    /// other finish nodes each cover a subset.
    /// </summary>
    uFinishNISSequence logic_uFinishNISSequence_uFinishNISSequence_241 = new uFinishNISSequence();

    bool logic_uFinishNISSequence_unblockInput_241 = (bool)true;

    bool logic_uFinishNISSequence_unlockMouseCursor_241 = (bool)true;

    bool logic_uFinishNISSequence_hideLetterBox_241 = (bool)true;

    bool logic_uFinishNISSequence_enableFogOfWar_241 = (bool)true;

    bool logic_uFinishNISSequence_showUIandIcons_241 = (bool)true;

    /// <summary>
    /// The fourth and last comparison node, matching the fourth event handler pair, suffix 239.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_242 = new uScriptCon_CompareString();

    string logic_uScriptCon_CompareString_A_242 = string.Empty;

    string logic_uScriptCon_CompareString_B_242 = string.Empty;

    bool logic_uScriptCon_CompareString_Same_242 = (bool)true;

    bool logic_uScriptCon_CompareString_Different_242 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_243 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_243 = string.Empty;

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_246 = new uAnyEntitiesAlive();

    /// <summary>
    /// Begin node set up exactly like suffix 236: four flags and no fog field.
    /// </summary>
    uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_251 = new uBeginNISSequence2();

    bool logic_uBeginNISSequence2_blockInput_251 = (bool)true;

    bool logic_uBeginNISSequence2_lockMouseCursor_251 = (bool)true;

    bool logic_uBeginNISSequence2_showLetterBox_251 = (bool)true;

    bool logic_uBeginNISSequence2_hideUIandIcons_251 = (bool)true;

    /// <summary>
    /// A 1.5 s delay, three times the 0.5 s delays with suffixes 258 and 420.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_254 = new uDelayAction();

    float logic_uDelayAction_Duration_254 = (float)1.5;

    bool logic_uDelayAction_Immediate_254 = (bool)true;

    bool logic_uDelayAction_AfterDelay_254 = (bool)true;

    bool logic_uDelayAction_Stopped_254 = (bool)true;

    /// <summary>
    /// Hangar spawn node with commander 1. Unlike the in-world spawns it has no gameObjects or
    /// position field, only multiplier, commander and tags.
    /// </summary>
    uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_255 = new uSpawnUnitAtHangar2();

    float logic_uSpawnUnitAtHangar2_multiplier_255 = (float)1;

    int logic_uSpawnUnitAtHangar2_cid_255 = (int)1;

    string[] logic_uSpawnUnitAtHangar2_Tags_255 = new string[] {};

    /// <summary>
    /// Move node with Individual grouping but no formation field.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_257 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_257 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_257 = uMoveToAction6.GroupBehavior.Individual;

    GameObject[] logic_uMoveToAction6_gameObjects_257 = new GameObject[] {};

    /// <summary>
    /// A 0.5 s delay. As a float it is exact, since 0.5 is a power of two.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_258 = new uDelayAction();

    float logic_uDelayAction_Duration_258 = (float)0.5;

    bool logic_uDelayAction_Immediate_258 = (bool)true;

    bool logic_uDelayAction_AfterDelay_258 = (bool)true;

    bool logic_uDelayAction_Stopped_258 = (bool)true;

    /// <summary>
    /// Another removal node with no parameters here.
    /// </summary>
    uRemoveUnitAction logic_uRemoveUnitAction_uRemoveUnitAction_259 = new uRemoveUnitAction();

    /// <summary>
    /// A 0.1 s delay, one of many with this duration.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_260 = new uDelayAction();

    float logic_uDelayAction_Duration_260 = (float)0.1;

    bool logic_uDelayAction_Immediate_260 = (bool)true;

    bool logic_uDelayAction_AfterDelay_260 = (bool)true;

    bool logic_uDelayAction_Stopped_260 = (bool)true;

    /// <summary>
    /// Fade node with activate true and a 0.1 s fade time, the same length as the short delays.
    /// </summary>
    uFadeAction2 logic_uFadeAction2_uFadeAction2_263 = new uFadeAction2();

    bool logic_uFadeAction2_activate_263 = (bool)true;

    float logic_uFadeAction2_fadeTimeSeconds_263 = (float)0.1;

    bool logic_uFadeAction2_Out_263 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_266 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_266 = string.Empty;

    /// <summary>
    /// HUD toggle with panel All and no activate field. It is the only toggle here that targets
    /// every panel at once.
    /// </summary>
    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_267 = new uToggleHUDPanelAction();

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_267 = SELRENEX.Unity.Game.Events.UIPanelToToggle.All;

    bool logic_uToggleHUDPanelAction_Out_267 = (bool)true;

    /// <summary>
    /// Intel mode toggles, suffixes 268, 280 and 373 to 376, six in all, have only an Out flag.
    /// Nothing in this class sets their direction.
    /// </summary>
    uToggleIntelModeAction logic_uToggleIntelModeAction_uToggleIntelModeAction_268 = new uToggleIntelModeAction();

    bool logic_uToggleIntelModeAction_Out_268 = (bool)true;

    /// <summary>
    /// UI toggles, suffixes 269, 281, 362, 363, 365 and 367, likewise carry only an Out flag.
    /// </summary>
    uToggleUIAction logic_uToggleUIAction_uToggleUIAction_269 = new uToggleUIAction();

    bool logic_uToggleUIAction_Out_269 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_272 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_272 = string.Empty;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_274 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_274 = string.Empty;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_278 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_278 = string.Empty;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_279 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_279 = string.Empty;

    uToggleIntelModeAction logic_uToggleIntelModeAction_uToggleIntelModeAction_280 = new uToggleIntelModeAction();

    bool logic_uToggleIntelModeAction_Out_280 = (bool)true;

    uToggleUIAction logic_uToggleUIAction_uToggleUIAction_281 = new uToggleUIAction();

    bool logic_uToggleUIAction_Out_281 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_284 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_284 = string.Empty;

    /// <summary>
    /// The panel toggles split the same way for Radar, HotkeyMap and ResourceDisplay. Each panel
    /// has three nodes with activate set to true and three with no activate field, so the two kinds
    /// differ only in that field.
    /// </summary>
    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_285 = new uToggleHUDPanelAction();

    bool logic_uToggleHUDPanelAction_activate_285 = (bool)true;

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_285 = SELRENEX.Unity.Game.Events.UIPanelToToggle.Radar;

    bool logic_uToggleHUDPanelAction_Out_285 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_286 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_286 = string.Empty;

    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_288 = new uToggleHUDPanelAction();

    bool logic_uToggleHUDPanelAction_activate_288 = (bool)true;

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_288 = SELRENEX.Unity.Game.Events.UIPanelToToggle.HotkeyMap;

    bool logic_uToggleHUDPanelAction_Out_288 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_289 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_289 = string.Empty;

    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_291 = new uToggleHUDPanelAction();

    bool logic_uToggleHUDPanelAction_activate_291 = (bool)true;

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_291 = SELRENEX.Unity.Game.Events.UIPanelToToggle.ResourceDisplay;

    bool logic_uToggleHUDPanelAction_Out_291 = (bool)true;

    /// <summary>
    /// Four select-unit nodes, suffixes 293, 295, 302 and 307, each with only an Out flag and no
    /// unit field here.
    /// </summary>
    uSelectUnitAction logic_uSelectUnitAction_uSelectUnitAction_293 = new uSelectUnitAction();

    bool logic_uSelectUnitAction_Out_293 = (bool)true;

    uSelectUnitAction logic_uSelectUnitAction_uSelectUnitAction_295 = new uSelectUnitAction();

    bool logic_uSelectUnitAction_Out_295 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_296 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_296 = string.Empty;

    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_300 = new uToggleHUDPanelAction();

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_300 = SELRENEX.Unity.Game.Events.UIPanelToToggle.Radar;

    bool logic_uToggleHUDPanelAction_Out_300 = (bool)true;

    uSelectUnitAction logic_uSelectUnitAction_uSelectUnitAction_302 = new uSelectUnitAction();

    bool logic_uSelectUnitAction_Out_302 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_303 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_303 = string.Empty;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_304 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_304 = string.Empty;

    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_306 = new uToggleHUDPanelAction();

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_306 = SELRENEX.Unity.Game.Events.UIPanelToToggle.HotkeyMap;

    bool logic_uToggleHUDPanelAction_Out_306 = (bool)true;

    uSelectUnitAction logic_uSelectUnitAction_uSelectUnitAction_307 = new uSelectUnitAction();

    bool logic_uSelectUnitAction_Out_307 = (bool)true;

    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_309 = new uToggleHUDPanelAction();

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_309 = SELRENEX.Unity.Game.Events.UIPanelToToggle.ResourceDisplay;

    bool logic_uToggleHUDPanelAction_Out_309 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_312 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_312 = string.Empty;

    /// <summary>
    /// Objective update that sets state Active. Its goalID starts empty, so a run with the field
    /// untouched carries no objective ID.
    /// </summary>
    uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_314 = new uUpdateObjectiveAction2();

    string logic_uUpdateObjectiveAction2_goalID_314 = string.Empty;

    SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_314 = SELRENEX.Unity.Game.Events.ObjectiveState.Active;

    /// <summary>
    /// Typed as object but holding an empty string, so it is not null.
    /// </summary>
    object logic_uUpdateObjectiveAction2_contextObject_314 = string.Empty;

    string logic_uUpdateObjectiveAction2_ParentGoalID_314 = string.Empty;

    bool logic_uUpdateObjectiveAction2_Out_314 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_316 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_316 = string.Empty;

    /// <summary>
    /// Sets state Complete with silent true. The Active update with suffix 314 has no silent field.
    /// </summary>
    uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_318 = new uUpdateObjectiveAction2();

    string logic_uUpdateObjectiveAction2_goalID_318 = string.Empty;

    SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_318 = SELRENEX.Unity.Game.Events.ObjectiveState.Complete;

    object logic_uUpdateObjectiveAction2_contextObject_318 = string.Empty;

    string logic_uUpdateObjectiveAction2_ParentGoalID_318 = string.Empty;

    bool logic_uUpdateObjectiveAction2_silent_318 = (bool)true;

    bool logic_uUpdateObjectiveAction2_Out_318 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_320 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_320 = string.Empty;

    /// <summary>
    /// Letterbox node with no parameter fields in this class.
    /// </summary>
    uLetterboxAction3 logic_uLetterboxAction3_uLetterboxAction3_321 = new uLetterboxAction3();

    /// <summary>
    /// Suspend node with only an Out flag. It sets no isSuspended value.
    /// </summary>
    uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_322 = new uSuspendEntitiesAction();

    bool logic_uSuspendEntitiesAction_Out_322 = (bool)true;

    /// <summary>
    /// TransitionModule1 starts with an empty BlackPolygon array and zero rotation and position
    /// vectors.
    /// </summary>
    TransitionModule1 logic_TransitionModule1_TransitionModule1_326 = new TransitionModule1();

    GameObject[] logic_TransitionModule1_BlackPolygon_326 = new GameObject[] {};

    /// <summary>
    /// new Vector3() gives (0, 0, 0), the same value as the explicit zero vectors elsewhere.
    /// </summary>
    Vector3 logic_TransitionModule1_RotationV3_326 = new Vector3();

    Vector3 logic_TransitionModule1_PositionV3_326 = new Vector3();

    /// <summary>
    /// Breather of 5 s between the transition's black polygon fading and the next step.
    /// </summary>
    float logic_TransitionModule1_Breather_Duration_326 = (float)5;

    /// <summary>
    /// Two more send nodes, suffixes 333 and 339, each with its own empty event name field.
    /// </summary>
    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_333 = new uSendRemoteEventAction();

    string logic_uSendRemoteEventAction_EventName_333 = string.Empty;

    bool logic_uSendRemoteEventAction_Out_333 = (bool)true;

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_339 = new uSendRemoteEventAction();

    string logic_uSendRemoteEventAction_EventName_339 = string.Empty;

    bool logic_uSendRemoteEventAction_Out_339 = (bool)true;

    /// <summary>
    /// Removal node, again with no parameter fields.
    /// </summary>
    uRemoveUnitAction logic_uRemoveUnitAction_uRemoveUnitAction_340 = new uRemoveUnitAction();

    uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_344 = new uSuspendEntitiesAction();

    /// <summary>
    /// isSuspended true freezes the selected entities. The nodes at 322 and 353 have no such field
    /// and use the node's own default.
    /// </summary>
    bool logic_uSuspendEntitiesAction_isSuspended_344 = (bool)true;

    bool logic_uSuspendEntitiesAction_Out_344 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_347 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_347 = string.Empty;

    /// <summary>
    /// Ability node of the class uUseAbilityAction. The node with suffix 614 is uUseAbilityAction2,
    /// a different class with the same field layout but no Out field.
    /// </summary>
    uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_349 = new uUseAbilityAction();

    Vector2 logic_uUseAbilityAction_targetPos_349 = new Vector2((float)0, (float)0);

    /// <summary>
    /// The ability name starts empty, even though the literal Ability_Common_StopAbility is held
    /// twice above.
    /// </summary>
    string logic_uUseAbilityAction_abilityTypeName_349 = string.Empty;

    /// <summary>
    /// SelfCast needs no target, so the zero target position is never read.
    /// </summary>
    SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_349 = SELRENEX.Game.Data.AbilityTargetingType.SelfCast;

    string logic_uUseAbilityAction_data_349 = string.Empty;

    bool logic_uUseAbilityAction_Out_349 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_351 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_351 = string.Empty;

    uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_353 = new uSuspendEntitiesAction();

    bool logic_uSuspendEntitiesAction_Out_353 = (bool)true;

    /// <summary>
    /// Camera lock node. Its allowed-motion array follows.
    /// </summary>
    uCameraLock2 logic_uCameraLock2_uCameraLock2_355 = new uCameraLock2();

    /// <summary>
    /// The array has length 1, so exactly one motion type is allowed while the camera is locked.
    /// The element keeps the enum's default value because nothing assigns it here.
    /// </summary>
    SELRENEX.Unity.Game.World.UserCamera.CameraMotionTypes[] logic_uCameraLock2_allowedMotions_355 = new SELRENEX.Unity.Game.World.UserCamera.CameraMotionTypes[1];

    uDelayAction logic_uDelayAction_uDelayAction_356 = new uDelayAction();

    /// <summary>
    /// This 5 s hold matches the transition breather at 1041, so the camera stays locked for the
    /// whole breather.
    /// </summary>
    float logic_uDelayAction_Duration_356 = (float)5;

    bool logic_uDelayAction_Immediate_356 = (bool)true;

    bool logic_uDelayAction_AfterDelay_356 = (bool)true;

    bool logic_uDelayAction_Stopped_356 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_361 = new uDelayAction();

    /// <summary>
    /// These 0.1 s delays space out the UI, intel mode and HUD panel toggles one step apart.
    /// Toggling them all on one frame would let a later toggle undo an earlier one.
    /// </summary>
    float logic_uDelayAction_Duration_361 = (float)0.1;

    bool logic_uDelayAction_Immediate_361 = (bool)true;

    bool logic_uDelayAction_AfterDelay_361 = (bool)true;

    bool logic_uDelayAction_Stopped_361 = (bool)true;

    /// <summary>
    /// UI toggles with suffixes 362 and 363 sit together, both with only an Out flag.
    /// </summary>
    uToggleUIAction logic_uToggleUIAction_uToggleUIAction_362 = new uToggleUIAction();

    bool logic_uToggleUIAction_Out_362 = (bool)true;

    uToggleUIAction logic_uToggleUIAction_uToggleUIAction_363 = new uToggleUIAction();

    bool logic_uToggleUIAction_Out_363 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_364 = new uDelayAction();

    float logic_uDelayAction_Duration_364 = (float)0.1;

    bool logic_uDelayAction_Immediate_364 = (bool)true;

    bool logic_uDelayAction_AfterDelay_364 = (bool)true;

    bool logic_uDelayAction_Stopped_364 = (bool)true;

    uToggleUIAction logic_uToggleUIAction_uToggleUIAction_365 = new uToggleUIAction();

    bool logic_uToggleUIAction_Out_365 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_366 = new uDelayAction();

    float logic_uDelayAction_Duration_366 = (float)0.1;

    bool logic_uDelayAction_Immediate_366 = (bool)true;

    bool logic_uDelayAction_AfterDelay_366 = (bool)true;

    bool logic_uDelayAction_Stopped_366 = (bool)true;

    uToggleUIAction logic_uToggleUIAction_uToggleUIAction_367 = new uToggleUIAction();

    bool logic_uToggleUIAction_Out_367 = (bool)true;

    /// <summary>
    /// This class has twenty-one 0.1 s uDelayAction nodes. If five ran one after another, the waits
    /// would add up to about 0.5 s; float rounding makes the sum close to, but not exactly, 0.5.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_368 = new uDelayAction();

    float logic_uDelayAction_Duration_368 = (float)0.1;

    bool logic_uDelayAction_Immediate_368 = (bool)true;

    bool logic_uDelayAction_AfterDelay_368 = (bool)true;

    bool logic_uDelayAction_Stopped_368 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_369 = new uDelayAction();

    float logic_uDelayAction_Duration_369 = (float)0.1;

    bool logic_uDelayAction_Immediate_369 = (bool)true;

    bool logic_uDelayAction_AfterDelay_369 = (bool)true;

    bool logic_uDelayAction_Stopped_369 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_370 = new uDelayAction();

    float logic_uDelayAction_Duration_370 = (float)0.1;

    bool logic_uDelayAction_Immediate_370 = (bool)true;

    bool logic_uDelayAction_AfterDelay_370 = (bool)true;

    bool logic_uDelayAction_Stopped_370 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_371 = new uDelayAction();

    float logic_uDelayAction_Duration_371 = (float)0.1;

    bool logic_uDelayAction_Immediate_371 = (bool)true;

    bool logic_uDelayAction_AfterDelay_371 = (bool)true;

    bool logic_uDelayAction_Stopped_371 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_372 = new uDelayAction();

    float logic_uDelayAction_Duration_372 = (float)0.1;

    bool logic_uDelayAction_Immediate_372 = (bool)true;

    bool logic_uDelayAction_AfterDelay_372 = (bool)true;

    bool logic_uDelayAction_Stopped_372 = (bool)true;

    /// <summary>
    /// Four intel mode toggles in a row, suffixes 373 to 376, all set up the same way.
    /// </summary>
    uToggleIntelModeAction logic_uToggleIntelModeAction_uToggleIntelModeAction_373 = new uToggleIntelModeAction();

    bool logic_uToggleIntelModeAction_Out_373 = (bool)true;

    uToggleIntelModeAction logic_uToggleIntelModeAction_uToggleIntelModeAction_374 = new uToggleIntelModeAction();

    bool logic_uToggleIntelModeAction_Out_374 = (bool)true;

    uToggleIntelModeAction logic_uToggleIntelModeAction_uToggleIntelModeAction_375 = new uToggleIntelModeAction();

    bool logic_uToggleIntelModeAction_Out_375 = (bool)true;

    uToggleIntelModeAction logic_uToggleIntelModeAction_uToggleIntelModeAction_376 = new uToggleIntelModeAction();

    bool logic_uToggleIntelModeAction_Out_376 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_377 = new uDelayAction();

    float logic_uDelayAction_Duration_377 = (float)0.1;

    bool logic_uDelayAction_Immediate_377 = (bool)true;

    bool logic_uDelayAction_AfterDelay_377 = (bool)true;

    bool logic_uDelayAction_Stopped_377 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_378 = new uDelayAction();

    float logic_uDelayAction_Duration_378 = (float)0.1;

    bool logic_uDelayAction_Immediate_378 = (bool)true;

    bool logic_uDelayAction_AfterDelay_378 = (bool)true;

    bool logic_uDelayAction_Stopped_378 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_379 = new uDelayAction();

    float logic_uDelayAction_Duration_379 = (float)0.1;

    bool logic_uDelayAction_Immediate_379 = (bool)true;

    bool logic_uDelayAction_AfterDelay_379 = (bool)true;

    bool logic_uDelayAction_Stopped_379 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_380 = new uDelayAction();

    float logic_uDelayAction_Duration_380 = (float)0.1;

    bool logic_uDelayAction_Immediate_380 = (bool)true;

    bool logic_uDelayAction_AfterDelay_380 = (bool)true;

    bool logic_uDelayAction_Stopped_380 = (bool)true;

    /// <summary>
    /// Radar toggles with suffixes 381 to 384 alternate between no activate field and activate
    /// true.
    /// </summary>
    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_381 = new uToggleHUDPanelAction();

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_381 = SELRENEX.Unity.Game.Events.UIPanelToToggle.Radar;

    bool logic_uToggleHUDPanelAction_Out_381 = (bool)true;

    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_382 = new uToggleHUDPanelAction();

    bool logic_uToggleHUDPanelAction_activate_382 = (bool)true;

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_382 = SELRENEX.Unity.Game.Events.UIPanelToToggle.Radar;

    bool logic_uToggleHUDPanelAction_Out_382 = (bool)true;

    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_383 = new uToggleHUDPanelAction();

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_383 = SELRENEX.Unity.Game.Events.UIPanelToToggle.Radar;

    bool logic_uToggleHUDPanelAction_Out_383 = (bool)true;

    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_384 = new uToggleHUDPanelAction();

    bool logic_uToggleHUDPanelAction_activate_384 = (bool)true;

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_384 = SELRENEX.Unity.Game.Events.UIPanelToToggle.Radar;

    bool logic_uToggleHUDPanelAction_Out_384 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_385 = new uDelayAction();

    float logic_uDelayAction_Duration_385 = (float)0.1;

    bool logic_uDelayAction_Immediate_385 = (bool)true;

    bool logic_uDelayAction_AfterDelay_385 = (bool)true;

    bool logic_uDelayAction_Stopped_385 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_386 = new uDelayAction();

    float logic_uDelayAction_Duration_386 = (float)0.1;

    bool logic_uDelayAction_Immediate_386 = (bool)true;

    bool logic_uDelayAction_AfterDelay_386 = (bool)true;

    bool logic_uDelayAction_Stopped_386 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_387 = new uDelayAction();

    float logic_uDelayAction_Duration_387 = (float)0.1;

    bool logic_uDelayAction_Immediate_387 = (bool)true;

    bool logic_uDelayAction_AfterDelay_387 = (bool)true;

    bool logic_uDelayAction_Stopped_387 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_388 = new uDelayAction();

    float logic_uDelayAction_Duration_388 = (float)0.1;

    bool logic_uDelayAction_Immediate_388 = (bool)true;

    bool logic_uDelayAction_AfterDelay_388 = (bool)true;

    bool logic_uDelayAction_Stopped_388 = (bool)true;

    /// <summary>
    /// HotkeyMap toggles with suffixes 389 to 392 follow the same alternating pattern as the Radar
    /// ones.
    /// </summary>
    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_389 = new uToggleHUDPanelAction();

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_389 = SELRENEX.Unity.Game.Events.UIPanelToToggle.HotkeyMap;

    bool logic_uToggleHUDPanelAction_Out_389 = (bool)true;

    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_390 = new uToggleHUDPanelAction();

    bool logic_uToggleHUDPanelAction_activate_390 = (bool)true;

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_390 = SELRENEX.Unity.Game.Events.UIPanelToToggle.HotkeyMap;

    bool logic_uToggleHUDPanelAction_Out_390 = (bool)true;

    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_391 = new uToggleHUDPanelAction();

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_391 = SELRENEX.Unity.Game.Events.UIPanelToToggle.HotkeyMap;

    bool logic_uToggleHUDPanelAction_Out_391 = (bool)true;

    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_392 = new uToggleHUDPanelAction();

    bool logic_uToggleHUDPanelAction_activate_392 = (bool)true;

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_392 = SELRENEX.Unity.Game.Events.UIPanelToToggle.HotkeyMap;

    bool logic_uToggleHUDPanelAction_Out_392 = (bool)true;

    /// <summary>
    /// A ResourceDisplay toggle with activate true. Suffixes 395, 399 and 400 complete the
    /// ResourceDisplay set.
    /// </summary>
    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_393 = new uToggleHUDPanelAction();

    bool logic_uToggleHUDPanelAction_activate_393 = (bool)true;

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_393 = SELRENEX.Unity.Game.Events.UIPanelToToggle.ResourceDisplay;

    bool logic_uToggleHUDPanelAction_Out_393 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_394 = new uDelayAction();

    float logic_uDelayAction_Duration_394 = (float)0.1;

    bool logic_uDelayAction_Immediate_394 = (bool)true;

    bool logic_uDelayAction_AfterDelay_394 = (bool)true;

    bool logic_uDelayAction_Stopped_394 = (bool)true;

    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_395 = new uToggleHUDPanelAction();

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_395 = SELRENEX.Unity.Game.Events.UIPanelToToggle.ResourceDisplay;

    bool logic_uToggleHUDPanelAction_Out_395 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_396 = new uDelayAction();

    float logic_uDelayAction_Duration_396 = (float)0.1;

    bool logic_uDelayAction_Immediate_396 = (bool)true;

    bool logic_uDelayAction_AfterDelay_396 = (bool)true;

    bool logic_uDelayAction_Stopped_396 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_397 = new uDelayAction();

    float logic_uDelayAction_Duration_397 = (float)0.1;

    bool logic_uDelayAction_Immediate_397 = (bool)true;

    bool logic_uDelayAction_AfterDelay_397 = (bool)true;

    bool logic_uDelayAction_Stopped_397 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_398 = new uDelayAction();

    float logic_uDelayAction_Duration_398 = (float)0.1;

    bool logic_uDelayAction_Immediate_398 = (bool)true;

    bool logic_uDelayAction_AfterDelay_398 = (bool)true;

    bool logic_uDelayAction_Stopped_398 = (bool)true;

    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_399 = new uToggleHUDPanelAction();

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_399 = SELRENEX.Unity.Game.Events.UIPanelToToggle.ResourceDisplay;

    bool logic_uToggleHUDPanelAction_Out_399 = (bool)true;

    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_400 = new uToggleHUDPanelAction();

    bool logic_uToggleHUDPanelAction_activate_400 = (bool)true;

    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_400 = SELRENEX.Unity.Game.Events.UIPanelToToggle.ResourceDisplay;

    bool logic_uToggleHUDPanelAction_Out_400 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_402 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_402 = string.Empty;

    uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_405 = new uTeleportEntityAction3();

    Vector2 logic_uTeleportEntityAction3_toPoint_405 = new Vector2((float)0, (float)0);

    /// <summary>
    /// Factor 0.4 means the unit comes out of the warp moving at 40% of its speed. The teleports at
    /// 509 to 519 use 1.0, full speed.
    /// </summary>
    float logic_uTeleportEntityAction3_initialSpeedFactor_405 = (float)0.4;

    /// <summary>
    /// Move node with Individual grouping and no formation field, like suffixes 257, 421, 574 and
    /// 581.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_406 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_406 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_406 = uMoveToAction6.GroupBehavior.Individual;

    GameObject[] logic_uMoveToAction6_gameObjects_406 = new GameObject[] {};

    /// <summary>
    /// This delay has SingleFrame but no Duration field, unlike every other uDelayAction in the
    /// class.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_407 = new uDelayAction();

    /// <summary>
    /// SingleFrame waits exactly one frame instead of a set time. It lets the teleport settle
    /// before the move order that follows is issued.
    /// </summary>
    bool logic_uDelayAction_SingleFrame_407 = (bool)true;

    bool logic_uDelayAction_Immediate_407 = (bool)true;

    bool logic_uDelayAction_AfterDelay_407 = (bool)true;

    bool logic_uDelayAction_Stopped_407 = (bool)true;

    /// <summary>
    /// Two removal nodes side by side, suffixes 411 and 413, with no parameter fields.
    /// </summary>
    uRemoveUnitAction logic_uRemoveUnitAction_uRemoveUnitAction_411 = new uRemoveUnitAction();

    uRemoveUnitAction logic_uRemoveUnitAction_uRemoveUnitAction_413 = new uRemoveUnitAction();

    /// <summary>
    /// The second hangar spawn, commander 1, set up like suffix 255.
    /// </summary>
    uSpawnUnitAtHangar2 logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_416 = new uSpawnUnitAtHangar2();

    float logic_uSpawnUnitAtHangar2_multiplier_416 = (float)1;

    int logic_uSpawnUnitAtHangar2_cid_416 = (int)1;

    string[] logic_uSpawnUnitAtHangar2_Tags_416 = new string[] {};

    /// <summary>
    /// A 0.5 s delay, the same as suffix 258.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_420 = new uDelayAction();

    float logic_uDelayAction_Duration_420 = (float)0.5;

    bool logic_uDelayAction_Immediate_420 = (bool)true;

    bool logic_uDelayAction_AfterDelay_420 = (bool)true;

    bool logic_uDelayAction_Stopped_420 = (bool)true;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_421 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_421 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_421 = uMoveToAction6.GroupBehavior.Individual;

    GameObject[] logic_uMoveToAction6_gameObjects_421 = new GameObject[] {};

    /// <summary>
    /// Camera reset node with no parameters here.
    /// </summary>
    uCameraResetToDefault logic_uCameraResetToDefault_uCameraResetToDefault_423 = new uCameraResetToDefault();

    uDelayAction logic_uDelayAction_uDelayAction_424 = new uDelayAction();

    /// <summary>
    /// A 2 s pause before the camera reset, so the reset comes after the units have left the
    /// hangar.
    /// </summary>
    float logic_uDelayAction_Duration_424 = (float)2;

    bool logic_uDelayAction_Immediate_424 = (bool)true;

    bool logic_uDelayAction_AfterDelay_424 = (bool)true;

    bool logic_uDelayAction_Stopped_424 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_426 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_426 = string.Empty;

    /// <summary>
    /// The first commander 4 spawn. Commander 4 is used only by suffixes 428, 434 and 440.
    /// </summary>
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_428 = new uSpawnUnitInWorld2();

    /// <summary>
    /// A multiplier of 0.3334, just above one third, applied to the count from the spawn data. For
    /// example, a count of 3 gives 3 × 0.3334 ≈ 1.0 unit.
    /// </summary>
    float logic_uSpawnUnitInWorld2_multiplier_428 = (float)0.3334;

    int logic_uSpawnUnitInWorld2_cid_428 = (int)4;

    string[] logic_uSpawnUnitInWorld2_Tags_428 = new string[] {};

    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_428 = new GameObject[] {};

    Vector3 logic_uSpawnUnitInWorld2_position_428 = new Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// A commander 4 spawn with multiplier 1. A count of 3 stays 3, where the 0.3334 of suffix 428
    /// gives 3 × 0.3334 = 1.0002.
    /// </summary>
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_434 = new uSpawnUnitInWorld2();

    float logic_uSpawnUnitInWorld2_multiplier_434 = (float)1;

    int logic_uSpawnUnitInWorld2_cid_434 = (int)4;

    string[] logic_uSpawnUnitInWorld2_Tags_434 = new string[] {};

    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_434 = new GameObject[] {};

    Vector3 logic_uSpawnUnitInWorld2_position_434 = new Vector3((float)0, (float)0, (float)0);

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_438 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_438 = string.Empty;

    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_440 = new uSpawnUnitInWorld2();

    /// <summary>
    /// A multiplier of 0.25 spawns a quarter of the data count. For example, 4 gives 1 unit.
    /// </summary>
    float logic_uSpawnUnitInWorld2_multiplier_440 = (float)0.25;

    /// <summary>
    /// For this 0.25 multiplier, 8 × 0.25 = 2 and 2 × 0.25 = 0.5. The value is exact as a float, so
    /// these products carry no rounding error.
    /// </summary>
    int logic_uSpawnUnitInWorld2_cid_440 = (int)4;

    string[] logic_uSpawnUnitInWorld2_Tags_440 = new string[] {};

    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_440 = new GameObject[] {};

    Vector3 logic_uSpawnUnitInWorld2_position_440 = new Vector3((float)0, (float)0, (float)0);

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_444 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_444 = string.Empty;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_447 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_447 = string.Empty;

    /// <summary>
    /// Column move with Individual grouping, one of three (suffixes 450, 458 and 463) that set both
    /// fields.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_450 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_450 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_450 = uMoveToAction6.GroupBehavior.Individual;

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_450 = SELRENEX.Game.Data.FormationPatternType.Column;

    GameObject[] logic_uMoveToAction6_gameObjects_450 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_455 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_455 = string.Empty;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_458 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_458 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_458 = uMoveToAction6.GroupBehavior.Individual;

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_458 = SELRENEX.Game.Data.FormationPatternType.Column;

    GameObject[] logic_uMoveToAction6_gameObjects_458 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_461 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_461 = string.Empty;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_463 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_463 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_463 = uMoveToAction6.GroupBehavior.Individual;

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_463 = SELRENEX.Game.Data.FormationPatternType.Column;

    GameObject[] logic_uMoveToAction6_gameObjects_463 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_468 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_468 = string.Empty;

    /// <summary>
    /// This move and suffixes 476 and 479 set Column but no grouping field.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_471 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_471 = new Vector2[] {};

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_471 = SELRENEX.Game.Data.FormationPatternType.Column;

    GameObject[] logic_uMoveToAction6_gameObjects_471 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_474 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_474 = string.Empty;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_476 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_476 = new Vector2[] {};

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_476 = SELRENEX.Game.Data.FormationPatternType.Column;

    GameObject[] logic_uMoveToAction6_gameObjects_476 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_479 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_479 = new Vector2[] {};

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_479 = SELRENEX.Game.Data.FormationPatternType.Column;

    GameObject[] logic_uMoveToAction6_gameObjects_479 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_482 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_482 = string.Empty;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_486 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_486 = string.Empty;

    /// <summary>
    /// Removal node that sits behind the single-pass gate with suffix 489.
    /// </summary>
    uRemoveUnitAction logic_uRemoveUnitAction_uRemoveUnitAction_488 = new uRemoveUnitAction();

    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_489 = new uScriptCon_Gate();

    bool logic_uScriptCon_Gate_StartOpen_489 = (bool)true;

    /// <summary>
    /// Closes after one pass, so the unit removal at 488 runs only once.
    /// </summary>
    int logic_uScriptCon_Gate_AutoCloseCount_489 = (int)1;

    /// <summary>
    /// Send node with suffix 491. Its event name starts empty like the others.
    /// </summary>
    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_491 = new uSendRemoteEventAction();

    string logic_uSendRemoteEventAction_EventName_491 = string.Empty;

    bool logic_uSendRemoteEventAction_Out_491 = (bool)true;

    /// <summary>
    /// Nav-mesh switch for commander 1. Six such nodes use commander 1 (498, 567, 569, 571, 604 and
    /// 627) and five use commander 3.
    /// </summary>
    uSwitchNavMesh logic_uSwitchNavMesh_uSwitchNavMesh_498 = new uSwitchNavMesh();

    int logic_uSwitchNavMesh_commander_498 = (int)1;

    bool logic_uSwitchNavMesh_Out_498 = (bool)true;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_507 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_507 = string.Empty;

    /// <summary>
    /// Six teleports, suffixes 509 to 519 in steps of two, all with a zero target and a speed
    /// factor of 1.
    /// </summary>
    uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_509 = new uTeleportEntityAction3();

    Vector2 logic_uTeleportEntityAction3_toPoint_509 = new Vector2((float)0, (float)0);

    float logic_uTeleportEntityAction3_initialSpeedFactor_509 = (float)1;

    uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_511 = new uTeleportEntityAction3();

    Vector2 logic_uTeleportEntityAction3_toPoint_511 = new Vector2((float)0, (float)0);

    float logic_uTeleportEntityAction3_initialSpeedFactor_511 = (float)1;

    uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_513 = new uTeleportEntityAction3();

    Vector2 logic_uTeleportEntityAction3_toPoint_513 = new Vector2((float)0, (float)0);

    float logic_uTeleportEntityAction3_initialSpeedFactor_513 = (float)1;

    uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_515 = new uTeleportEntityAction3();

    Vector2 logic_uTeleportEntityAction3_toPoint_515 = new Vector2((float)0, (float)0);

    float logic_uTeleportEntityAction3_initialSpeedFactor_515 = (float)1;

    uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_517 = new uTeleportEntityAction3();

    Vector2 logic_uTeleportEntityAction3_toPoint_517 = new Vector2((float)0, (float)0);

    float logic_uTeleportEntityAction3_initialSpeedFactor_517 = (float)1;

    uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_519 = new uTeleportEntityAction3();

    Vector2 logic_uTeleportEntityAction3_toPoint_519 = new Vector2((float)0, (float)0);

    float logic_uTeleportEntityAction3_initialSpeedFactor_519 = (float)1;

    /// <summary>
    /// Six move nodes follow the six teleports. Suffixes 521, 528 and 529 use Column, 530 uses
    /// Diamond with no grouping field, and 531 and 532 use Diamond with Individual grouping.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_521 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_521 = new Vector2[] {};

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_521 = SELRENEX.Game.Data.FormationPatternType.Column;

    GameObject[] logic_uMoveToAction6_gameObjects_521 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_528 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_528 = new Vector2[] {};

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_528 = SELRENEX.Game.Data.FormationPatternType.Column;

    GameObject[] logic_uMoveToAction6_gameObjects_528 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_529 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_529 = new Vector2[] {};

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_529 = SELRENEX.Game.Data.FormationPatternType.Column;

    GameObject[] logic_uMoveToAction6_gameObjects_529 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_530 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_530 = new Vector2[] {};

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_530 = SELRENEX.Game.Data.FormationPatternType.Diamond;

    GameObject[] logic_uMoveToAction6_gameObjects_530 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_531 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_531 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_531 = uMoveToAction6.GroupBehavior.Individual;

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_531 = SELRENEX.Game.Data.FormationPatternType.Diamond;

    GameObject[] logic_uMoveToAction6_gameObjects_531 = new GameObject[] {};

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_532 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_532 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_532 = uMoveToAction6.GroupBehavior.Individual;

    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_532 = SELRENEX.Game.Data.FormationPatternType.Diamond;

    GameObject[] logic_uMoveToAction6_gameObjects_532 = new GameObject[] {};

    uDelayAction logic_uDelayAction_uDelayAction_539 = new uDelayAction();

    /// <summary>
    /// 0.2 s steps stagger the six teleports, so the units do not arrive on the same frame.
    /// </summary>
    float logic_uDelayAction_Duration_539 = (float)0.2;

    bool logic_uDelayAction_Immediate_539 = (bool)true;

    bool logic_uDelayAction_AfterDelay_539 = (bool)true;

    bool logic_uDelayAction_Stopped_539 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_540 = new uDelayAction();

    float logic_uDelayAction_Duration_540 = (float)0.2;

    bool logic_uDelayAction_Immediate_540 = (bool)true;

    bool logic_uDelayAction_AfterDelay_540 = (bool)true;

    bool logic_uDelayAction_Stopped_540 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_541 = new uDelayAction();

    float logic_uDelayAction_Duration_541 = (float)0.2;

    bool logic_uDelayAction_Immediate_541 = (bool)true;

    bool logic_uDelayAction_AfterDelay_541 = (bool)true;

    bool logic_uDelayAction_Stopped_541 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_542 = new uDelayAction();

    float logic_uDelayAction_Duration_542 = (float)0.2;

    bool logic_uDelayAction_Immediate_542 = (bool)true;

    bool logic_uDelayAction_AfterDelay_542 = (bool)true;

    bool logic_uDelayAction_Stopped_542 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_543 = new uDelayAction();

    float logic_uDelayAction_Duration_543 = (float)0.2;

    bool logic_uDelayAction_Immediate_543 = (bool)true;

    bool logic_uDelayAction_AfterDelay_543 = (bool)true;

    bool logic_uDelayAction_Stopped_543 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_544 = new uDelayAction();

    float logic_uDelayAction_Duration_544 = (float)0.2;

    bool logic_uDelayAction_Immediate_544 = (bool)true;

    bool logic_uDelayAction_AfterDelay_544 = (bool)true;

    bool logic_uDelayAction_Stopped_544 = (bool)true;

    /// <summary>
    /// Fog-of-war node with disable set to true. It is a separate node from the fog flags on the
    /// begin and finish nodes.
    /// </summary>
    uDisableFogOfWarAction logic_uDisableFogOfWarAction_uDisableFogOfWarAction_545 = new uDisableFogOfWarAction();

    bool logic_uDisableFogOfWarAction_disable_545 = (bool)true;

    bool logic_uDisableFogOfWarAction_Out_545 = (bool)true;

    /// <summary>
    /// There are five 2 s delays, suffixes 547 to 551. Run back to back they add up to 10 s.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_547 = new uDelayAction();

    /// <summary>
    /// 2 s delays between the staged moves, so each group has left before the next is ordered.
    /// </summary>
    float logic_uDelayAction_Duration_547 = (float)2;

    bool logic_uDelayAction_Immediate_547 = (bool)true;

    bool logic_uDelayAction_AfterDelay_547 = (bool)true;

    bool logic_uDelayAction_Stopped_547 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_548 = new uDelayAction();

    float logic_uDelayAction_Duration_548 = (float)2;

    bool logic_uDelayAction_Immediate_548 = (bool)true;

    bool logic_uDelayAction_AfterDelay_548 = (bool)true;

    bool logic_uDelayAction_Stopped_548 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_549 = new uDelayAction();

    float logic_uDelayAction_Duration_549 = (float)2;

    bool logic_uDelayAction_Immediate_549 = (bool)true;

    bool logic_uDelayAction_AfterDelay_549 = (bool)true;

    bool logic_uDelayAction_Stopped_549 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_550 = new uDelayAction();

    float logic_uDelayAction_Duration_550 = (float)2;

    bool logic_uDelayAction_Immediate_550 = (bool)true;

    bool logic_uDelayAction_AfterDelay_550 = (bool)true;

    bool logic_uDelayAction_Stopped_550 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_551 = new uDelayAction();

    float logic_uDelayAction_Duration_551 = (float)2;

    bool logic_uDelayAction_Immediate_551 = (bool)true;

    bool logic_uDelayAction_AfterDelay_551 = (bool)true;

    bool logic_uDelayAction_Stopped_551 = (bool)true;

    /// <summary>
    /// Tag node with empty add and remove lists. As long as both stay empty it has no tag to add or
    /// remove.
    /// </summary>
    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_552 = new uTagEntitiesAction();

    /// <summary>
    /// An empty array, not null. The tag string to add has to be placed in it before it holds
    /// anything.
    /// </summary>
    string[] logic_uTagEntitiesAction_addTags_552 = new string[] {};

    string[] logic_uTagEntitiesAction_removeTags_552 = new string[] {};

    bool logic_uTagEntitiesAction_Out_552 = (bool)true;

    uEntityPicker logic_uEntityPicker_uEntityPicker_554 = new uEntityPicker();

    /// <summary>
    /// Picks exactly one entity from the set it is given. Only that one is tagged by the node at
    /// 552.
    /// </summary>
    int logic_uEntityPicker_numEntities_554 = (int)1;

    bool logic_uEntityPicker_Out_554 = (bool)true;

    uSwitchNavMesh logic_uSwitchNavMesh_uSwitchNavMesh_558 = new uSwitchNavMesh();

    /// <summary>
    /// Switches the commander 3 units onto their nav mesh before they are moved. The nodes with
    /// commander 1 do the same for the player's units.
    /// </summary>
    int logic_uSwitchNavMesh_commander_558 = (int)3;

    bool logic_uSwitchNavMesh_Out_558 = (bool)true;

    uSwitchNavMesh logic_uSwitchNavMesh_uSwitchNavMesh_560 = new uSwitchNavMesh();

    int logic_uSwitchNavMesh_commander_560 = (int)3;

    bool logic_uSwitchNavMesh_Out_560 = (bool)true;

    uSwitchNavMesh logic_uSwitchNavMesh_uSwitchNavMesh_561 = new uSwitchNavMesh();

    int logic_uSwitchNavMesh_commander_561 = (int)3;

    bool logic_uSwitchNavMesh_Out_561 = (bool)true;

    uSwitchNavMesh logic_uSwitchNavMesh_uSwitchNavMesh_563 = new uSwitchNavMesh();

    int logic_uSwitchNavMesh_commander_563 = (int)3;

    bool logic_uSwitchNavMesh_Out_563 = (bool)true;

    uSwitchNavMesh logic_uSwitchNavMesh_uSwitchNavMesh_565 = new uSwitchNavMesh();

    int logic_uSwitchNavMesh_commander_565 = (int)3;

    bool logic_uSwitchNavMesh_Out_565 = (bool)true;

    /// <summary>
    /// Commander 1 nav-mesh switch, one of three in a row with suffixes 567, 569 and 571.
    /// </summary>
    uSwitchNavMesh logic_uSwitchNavMesh_uSwitchNavMesh_567 = new uSwitchNavMesh();

    int logic_uSwitchNavMesh_commander_567 = (int)1;

    bool logic_uSwitchNavMesh_Out_567 = (bool)true;

    uSwitchNavMesh logic_uSwitchNavMesh_uSwitchNavMesh_569 = new uSwitchNavMesh();

    int logic_uSwitchNavMesh_commander_569 = (int)1;

    bool logic_uSwitchNavMesh_Out_569 = (bool)true;

    uSwitchNavMesh logic_uSwitchNavMesh_uSwitchNavMesh_571 = new uSwitchNavMesh();

    int logic_uSwitchNavMesh_commander_571 = (int)1;

    bool logic_uSwitchNavMesh_Out_571 = (bool)true;

    /// <summary>
    /// A 5 s delay with the same length as the delay with suffix 356 and the TransitionModule1
    /// breather.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_573 = new uDelayAction();

    float logic_uDelayAction_Duration_573 = (float)5;

    bool logic_uDelayAction_Immediate_573 = (bool)true;

    bool logic_uDelayAction_AfterDelay_573 = (bool)true;

    bool logic_uDelayAction_Stopped_573 = (bool)true;

    /// <summary>
    /// Move node with Individual grouping and no formation field.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_574 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_574 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_574 = uMoveToAction6.GroupBehavior.Individual;

    GameObject[] logic_uMoveToAction6_gameObjects_574 = new GameObject[] {};

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_578 = new RemoteEventNested();

    string logic_RemoteEventNested_Name_578 = string.Empty;

    /// <summary>
    /// The last teleport, suffix 580, with speed factor 1 like suffixes 509 to 519.
    /// </summary>
    uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_580 = new uTeleportEntityAction3();

    Vector2 logic_uTeleportEntityAction3_toPoint_580 = new Vector2((float)0, (float)0);

    float logic_uTeleportEntityAction3_initialSpeedFactor_580 = (float)1;

    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_581 = new uMoveToAction6();

    Vector2[] logic_uMoveToAction6_waypoints_581 = new Vector2[] {};

    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_581 = uMoveToAction6.GroupBehavior.Individual;

    GameObject[] logic_uMoveToAction6_gameObjects_581 = new GameObject[] {};

    /// <summary>
    /// TransitionModule5v2 has only a BlackPolygon array, which starts empty. It has no breather,
    /// rotation or position fields, unlike TransitionModule1.
    /// </summary>
    TransitionModule5v2 logic_TransitionModule5v2_TransitionModule5v2_585 = new TransitionModule5v2();

    GameObject[] logic_TransitionModule5v2_BlackPolygon_585 = new GameObject[] {};

    /// <summary>
    /// Two block-input nodes, suffixes 587 and 589, each with only an Out flag.
    /// </summary>
    uBlockInput logic_uBlockInput_uBlockInput_587 = new uBlockInput();

    bool logic_uBlockInput_Out_587 = (bool)true;

    /// <summary>
    /// The cursor lock with suffix 588 sets Lock to true. The one with suffix 590 has no Lock
    /// field, so the two are not set up alike.
    /// </summary>
    uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_588 = new uScriptAct_LockMouseCursor();

    bool logic_uScriptAct_LockMouseCursor_Lock_588 = (bool)true;

    bool logic_uScriptAct_LockMouseCursor_Out_588 = (bool)true;

    uBlockInput logic_uBlockInput_uBlockInput_589 = new uBlockInput();

    bool logic_uBlockInput_Out_589 = (bool)true;

    uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_590 = new uScriptAct_LockMouseCursor();

    bool logic_uScriptAct_LockMouseCursor_Out_590 = (bool)true;

    /// <summary>
    /// Removal node with no parameters, the last one in the class.
    /// </summary>
    uRemoveUnitAction logic_uRemoveUnitAction_uRemoveUnitAction_592 = new uRemoveUnitAction();

    /// <summary>
    /// The first of four portrait nodes, suffixes 593, 595, 597 and 599. Each has its own
    /// localization ID, display time and breathe time fields.
    /// </summary>
    uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_593 = new uPortraitAction2();

    /// <summary>
    /// Starts empty instead of holding one of the four ID_ keys above. The key has to be copied in
    /// before the line can show.
    /// </summary>
    string logic_uPortraitAction2_localizationID_593 = string.Empty;

    /// <summary>
    /// Each portrait stays up 4 s and is followed by a 1 s breathe, so four lines in a row take
    /// about 4 × (4 + 1) = 20 s.
    /// </summary>
    float logic_uPortraitAction2_displayTime_593 = (float)4;

    float logic_uPortraitAction2_breatheTime_593 = (float)1;

    bool logic_uPortraitAction2_Out_593 = (bool)true;

    bool logic_uPortraitAction2_OnFinished_593 = (bool)true;

    uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_595 = new uPortraitAction2();

    string logic_uPortraitAction2_localizationID_595 = string.Empty;

    float logic_uPortraitAction2_displayTime_595 = (float)4;

    float logic_uPortraitAction2_breatheTime_595 = (float)1;

    bool logic_uPortraitAction2_Out_595 = (bool)true;

    bool logic_uPortraitAction2_OnFinished_595 = (bool)true;

    uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_597 = new uPortraitAction2();

    string logic_uPortraitAction2_localizationID_597 = string.Empty;

    float logic_uPortraitAction2_displayTime_597 = (float)4;

    float logic_uPortraitAction2_breatheTime_597 = (float)1;

    bool logic_uPortraitAction2_Out_597 = (bool)true;

    bool logic_uPortraitAction2_OnFinished_597 = (bool)true;

    uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_599 = new uPortraitAction2();

    string logic_uPortraitAction2_localizationID_599 = string.Empty;

    float logic_uPortraitAction2_displayTime_599 = (float)4;

    float logic_uPortraitAction2_breatheTime_599 = (float)1;

    bool logic_uPortraitAction2_Out_599 = (bool)true;

    bool logic_uPortraitAction2_OnFinished_599 = (bool)true;

    /// <summary>
    /// Three buff nodes, suffixes 602, 611 and 625, each with add set to true and no buff name
    /// field here.
    /// </summary>
    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_602 = new uBuffEntityAction();

    bool logic_uBuffEntityAction_add_602 = (bool)true;

    bool logic_uBuffEntityAction_Out_602 = (bool)true;

    uSwitchNavMesh logic_uSwitchNavMesh_uSwitchNavMesh_604 = new uSwitchNavMesh();

    int logic_uSwitchNavMesh_commander_604 = (int)1;

    bool logic_uSwitchNavMesh_Out_604 = (bool)true;

    /// <summary>
    /// Two 0.2 s delays, suffixes 606 and 607. As a float, 0.2 is stored as about 0.200000003.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_606 = new uDelayAction();

    float logic_uDelayAction_Duration_606 = (float)0.2;

    bool logic_uDelayAction_Immediate_606 = (bool)true;

    bool logic_uDelayAction_AfterDelay_606 = (bool)true;

    bool logic_uDelayAction_Stopped_606 = (bool)true;

    uDelayAction logic_uDelayAction_uDelayAction_607 = new uDelayAction();

    float logic_uDelayAction_Duration_607 = (float)0.2;

    bool logic_uDelayAction_Immediate_607 = (bool)true;

    bool logic_uDelayAction_AfterDelay_607 = (bool)true;

    bool logic_uDelayAction_Stopped_607 = (bool)true;

    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_611 = new uBuffEntityAction();

    bool logic_uBuffEntityAction_add_611 = (bool)true;

    bool logic_uBuffEntityAction_Out_611 = (bool)true;

    /// <summary>
    /// Self-cast ability node with an empty ability name and a zero target. Its targeting type
    /// matches the node with suffix 349.
    /// </summary>
    uUseAbilityAction2 logic_uUseAbilityAction2_uUseAbilityAction2_614 = new uUseAbilityAction2();

    Vector2 logic_uUseAbilityAction2_targetPos_614 = new Vector2((float)0, (float)0);

    string logic_uUseAbilityAction2_abilityTypeName_614 = string.Empty;

    SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_614 = SELRENEX.Game.Data.AbilityTargetingType.SelfCast;

    string logic_uUseAbilityAction2_data_614 = string.Empty;

    /// <summary>
    /// The fourth uAnyEntitiesAlive object, with no parameter fields.
    /// </summary>
    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_615 = new uAnyEntitiesAlive();

    uSetEntityImmobileAction logic_uSetEntityImmobileAction_uSetEntityImmobileAction_617 = new uSetEntityImmobileAction();

    /// <summary>
    /// Locks the unit in place. The node at 620 has no setImmobile field and so uses the node's own
    /// default value.
    /// </summary>
    bool logic_uSetEntityImmobileAction_setImmobile_617 = (bool)true;

    bool logic_uSetEntityImmobileAction_Out_617 = (bool)true;

    uSetEntityImmobileAction logic_uSetEntityImmobileAction_uSetEntityImmobileAction_620 = new uSetEntityImmobileAction();

    bool logic_uSetEntityImmobileAction_Out_620 = (bool)true;

    /// <summary>
    /// Tactical overlay node with no parameter fields here.
    /// </summary>
    uSetTacticalOverlayAction logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_622 = new uSetTacticalOverlayAction();

    uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_623 = new uModifyUnitAbilityListAction2();

    /// <summary>
    /// Commander ID 1 limits the ability change to commander 1's units. The commander 3 and 4
    /// groups are not affected by this node.
    /// </summary>
    int logic_uModifyUnitAbilityListAction2_commanderID_623 = (int)1;

    /// <summary>
    /// Removes the repair and guard abilities from the player's C_Rachel units. The names must
    /// match the ability data entries exactly, or nothing is removed.
    /// </summary>
    string[] logic_uModifyUnitAbilityListAction2_abilityNames_623 = new string[]{"Ability_C_Repair_Rachel","Ability_C_Repair_Rachel_M01","Ability_Common_Guard"};

    /// <summary>
    /// A single unit type. The removal affects only units of type C_Rachel, and this string has to
    /// match the type name exactly.
    /// </summary>
    string[] logic_uModifyUnitAbilityListAction2_unitTypes_623 = new string[]{"C_Rachel"};

    /// <summary>
    /// AbilityRemove takes the listed abilities away rather than adding them.
    /// </summary>
    SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_623 = SELRENEX.Game.Commands.ModifyAbilityListAction.AbilityRemove;

    uToggleHUDPanelAction logic_uToggleHUDPanelAction_uToggleHUDPanelAction_624 = new uToggleHUDPanelAction();

    /// <summary>
    /// The collapsible resource panel is a separate panel from ResourceDisplay, so each one is
    /// toggled by its own node.
    /// </summary>
    SELRENEX.Unity.Game.Events.UIPanelToToggle logic_uToggleHUDPanelAction_panel_624 = SELRENEX.Unity.Game.Events.UIPanelToToggle.ResourceCollapsible;

    bool logic_uToggleHUDPanelAction_Out_624 = (bool)true;

    /// <summary>
    /// The third buff node, set up like suffixes 602 and 611.
    /// </summary>
    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_625 = new uBuffEntityAction();

    bool logic_uBuffEntityAction_add_625 = (bool)true;

    bool logic_uBuffEntityAction_Out_625 = (bool)true;

    uSwitchNavMesh logic_uSwitchNavMesh_uSwitchNavMesh_627 = new uSwitchNavMesh();

    int logic_uSwitchNavMesh_commander_627 = (int)1;

    bool logic_uSwitchNavMesh_Out_627 = (bool)true;

    /// <summary>
    /// The last three position-reader and list-modify objects, suffixes 630 to 637, close out the
    /// seven of each.
    /// </summary>
    GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_630 = new GetGameObjectPositionAsVector2();

    uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_631 = new uScriptAct_ModifyListVector2();

    Vector2[] logic_uScriptAct_ModifyListVector2_Target_631 = new Vector2[] {};

    Vector2[] logic_uScriptAct_ModifyListVector2_List_631 = new Vector2[] {};

    bool logic_uScriptAct_ModifyListVector2_Out_631 = (bool)true;

    GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_632 = new GetGameObjectPositionAsVector2();

    uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_635 = new uScriptAct_ModifyListVector2();

    Vector2[] logic_uScriptAct_ModifyListVector2_Target_635 = new Vector2[] {};

    Vector2[] logic_uScriptAct_ModifyListVector2_List_635 = new Vector2[] {};

    bool logic_uScriptAct_ModifyListVector2_Out_635 = (bool)true;

    GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_636 = new GetGameObjectPositionAsVector2();

    uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_637 = new uScriptAct_ModifyListVector2();

    Vector2[] logic_uScriptAct_ModifyListVector2_Target_637 = new Vector2[] {};

    Vector2[] logic_uScriptAct_ModifyListVector2_List_637 = new Vector2[] {};

    bool logic_uScriptAct_ModifyListVector2_Out_637 = (bool)true;

    /// <summary>
    /// A 0.1 s reusable delay like suffixes 53 and 54.
    /// </summary>
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_642 = new uDelayReuseAction2();

    float logic_uDelayReuseAction2_delayInSecs_642 = (float)0.1;

    bool logic_uDelayReuseAction2_Immediate_642 = (bool)true;

    bool logic_uDelayReuseAction2_AfterDelay_642 = (bool)true;

    bool logic_uDelayReuseAction2_Resumed_642 = (bool)true;

    bool logic_uDelayReuseAction2_Paused_642 = (bool)true;

    bool logic_uDelayReuseAction2_Stopped_642 = (bool)true;

    /// <summary>
    /// Name and data of the incoming event, filled in by the event handler and copied into the
    /// comparison nodes. They stay empty until an event arrives.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_5 = string.Empty;

    string event_UnityEngine_GameObject_EventData_5 = string.Empty;

    /// <summary>
    /// The second event name and data pair. It starts empty until an event fills it.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_10 = string.Empty;

    string event_UnityEngine_GameObject_EventData_10 = string.Empty;

    /// <summary>
    /// The third pair of event fields, suffix 239, also empty until set.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_239 = string.Empty;

    string event_UnityEngine_GameObject_EventData_239 = string.Empty;

    /// <summary>
    /// The last event pair, suffix 334, also starting empty.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_334 = string.Empty;

    string event_UnityEngine_GameObject_EventData_334 = string.Empty;

    /// <summary>
    /// Empty; all setup happens through the field initializers above.
    /// </summary>
    public M01_NIS()
    {
    }
}
