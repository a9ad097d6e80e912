/*
 * Holds the whole field state of the partial class M10_Gameplay, a uScriptLogic subclass, and
 * declares no methods. The first block is fixed text the class passes on: event names,
 * localization and objective IDs, unit type prefixes, upgrade-name lists and music names. The rest
 * is one object per action, filter or gate node (such as uDelayAction or uScriptCon_Gate), each
 * followed by its inputs and outlet flags, all carrying the same numeric suffix. These are
 * instance fields, so each M10_Gameplay object owns its own nodes, and any state they keep lasts
 * as long as that object. C# runs the initializers in declaration order before any constructor
 * body.
 */
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;

public partial class M10_Gameplay : uScriptLogic
{
   /// <summary>
   /// The only public field in this part of the class; every other field here is private, so this
   /// is the one value that code outside the class can set directly. It starts at 2f. Like the
   /// other timing fields here, it is a plain float with no range check, so a negative or zero
   /// value is not rejected at this point.
   /// </summary>
   public float Intel1StartTime = 2f;
   /// <summary>
   /// From here to local_RemoteUnitTest, the string fields hold fixed text. The numeric part of
   /// each name is only a suffix, so the value, not the name, tells you what a field holds. Several
   /// suffixes carry identical text, and each is a separate field with its own initializer.
   /// Changing the text in one does not change its twins, so search by value before editing any of
   /// them.
   /// </summary>
   private string local_112_System_String = "StartSakalaSpeech";
   /// <summary>
   /// Event-style names (SpawnPostIntel1, StartVanguard and the others nearby) are plain literals
   /// with no shared constant. A misspelling here is not caught at compile time. It only fails to
   /// match whatever compares against the same text.
   /// </summary>
   private string local_115_System_String = "SpawnPostIntel1";
   private string local_119_System_String = "StartVanguard";
   private string local_121_System_String = "RemoveAccuracyDebuff";
   /// <summary>
   /// Holds the same localization ID as local_377_System_String. The two are independent fields, so
   /// a new ID must be written into both to keep them in step.
   /// </summary>
   private string local_123_System_String = "ID_M09_PLAT1_NIS_KAP_01_25155";
   private string local_124_System_String = "StartSupportCruisers";
   /// <summary>
   /// EndArtifactObjective, like most names in this block, appears in only one field. When
   /// searching for every use, the string value is the search key, not the suffix.
   /// </summary>
   private string local_135_System_String = "EndArtifactObjective";
   /// <summary>
   /// AASquadDead here and AAsquadDestroyed in local_23_System_String are two different strings
   /// that differ in more than letter case. Treat them as separate names.
   /// </summary>
   private string local_139_System_String = "AASquadDead";
   private string local_141_System_String = "TopSquadDead";
   /// <summary>
   /// local_144 and local_146 both hold SendPlateauAttackers. Because they are separate fields, one
   /// can be edited without the other, so check both before renaming the event.
   /// </summary>
   private string local_144_System_String = "SendPlateauAttackers";
   private string local_146_System_String = "SendPlateauAttackers";
   /// <summary>
   /// WithdrawTest is a single-use name in this block; no other string field here repeats it.
   /// </summary>
   private string local_147_System_String = "WithdrawTest";
   private string local_152_System_String = "StartFlankers1";
   /// <summary>
   /// local_154 and local_156 both hold WinCheck. The duplicate follows the same pattern as the
   /// other repeated event names in this block: one field per node input rather than one shared
   /// constant.
   /// </summary>
   private string local_154_System_String = "WinCheck";
   private string local_156_System_String = "WinCheck";
   /// <summary>
   /// PlayerFleet is the most repeated value in this block. local_17, local_44, local_46,
   /// local_338, local_340 and local_346 all hold it, so renaming that tag means editing six
   /// initializers.
   /// </summary>
   private string local_17_System_String = "PlayerFleet";
   /// <summary>
   /// Same text as local_205_System_String. The pair must stay identical if both are meant to name
   /// the same event.
   /// </summary>
   private string local_175_System_String = "UnlockBattlecruiser";
   /// <summary>
   /// The HED_99 localization IDs are spread over suffixes 176, 179, 199, 219, 220 and 238 to 240.
   /// Suffix order does not follow ID order: local_219 holds …25185 while local_220 holds …25184.
   /// Pick the field by its value when wiring a specific line.
   /// </summary>
   private string local_176_System_String = "ID_M09_PLAT1_HED_99_INT_25181";
   private string local_179_System_String = "ID_M09_PLAT1_HED_99_INT_25182";
   private string local_199_System_String = "ID_M09_PLAT1_HED_99_INT_25183";
   /// <summary>
   /// A six-element array. Indexes 0 to 4 are Battlecruiser upgrades (1, 2, 3, G1, G2), and index
   /// 5, Upgrade_AssaultCruiser_1, is the only entry from another family. The array is created once
   /// at construction and is shared by reference, so any code that changes an element changes it
   /// for every later reader of this field.
   /// </summary>
   private string[] local_204_System_StringArray = new string[] { "Upgrade_Battlecruiser_1", "Upgrade_Battlecruiser_2", "Upgrade_Battlecruiser_3", "Upgrade_Battlecruiser_G1", "Upgrade_Battlecruiser_G2", "Upgrade_AssaultCruiser_1" };
   private string local_205_System_String = "UnlockBattlecruiser";
   /// <summary>
   /// Initialized to string.Empty rather than left at the default null. String members such as
   /// Length or Equals called on it before any later assignment therefore do not throw a
   /// NullReferenceException.
   /// </summary>
   private string local_210_System_String = string.Empty;
   /// <summary>
   /// Upgrade_Battlecruiser_1 also appears as element 0 of local_204_System_StringArray. The two
   /// are separate copies of the literal, so renaming that upgrade means editing both.
   /// </summary>
   private string local_212_System_String = "Upgrade_Battlecruiser_1";
   private string local_219_System_String = "ID_M09_PLAT1_HED_99_INT_25185";
   private string local_220_System_String = "ID_M09_PLAT1_HED_99_INT_25184";
   /// <summary>
   /// local_229 and local_232 both hold ReleaseBCLock. Keep them equal if they are meant to address
   /// the same event.
   /// </summary>
   private string local_229_System_String = "ReleaseBCLock";
   /// <summary>
   /// AAsquadDestroyed is spelled differently from AASquadDead in local_139_System_String. Each
   /// must match its own counterpart exactly, including case.
   /// </summary>
   private string local_23_System_String = "AAsquadDestroyed";
   private string local_232_System_String = "ReleaseBCLock";
   /// <summary>
   /// The one SCI-flavoured ID among the HED_99 group. It sits between INT IDs …25189 and …25190 in
   /// local_239 and local_240, so these three suffixes run in ID order, unlike 219 and 220.
   /// </summary>
   private string local_238_System_String = "ID_M09_PLAT1_HED_99_SCI_25188";
   private string local_239_System_String = "ID_M09_PLAT1_HED_99_INT_25189";
   private string local_240_System_String = "ID_M09_PLAT1_HED_99_INT_25190";
   /// <summary>
   /// RouteMarker1 through RouteMarker4 live in local_245, local_254, local_258 and local_262.
   /// These are the only four RouteMarker names in the class state.
   /// </summary>
   private string local_245_System_String = "RouteMarker1";
   /// <summary>
   /// SpawnRouteMarkers is held by local_249, local_267 and local_375, and DespawnRouteMarkers by
   /// local_251, local_266 and local_379. That is three separate copies of each name to keep in
   /// sync on a rename.
   /// </summary>
   private string local_249_System_String = "SpawnRouteMarkers";
   private string local_251_System_String = "DespawnRouteMarkers";
   private string local_254_System_String = "RouteMarker2";
   private string local_258_System_String = "RouteMarker3";
   private string local_262_System_String = "RouteMarker4";
   private string local_266_System_String = "DespawnRouteMarkers";
   private string local_267_System_String = "SpawnRouteMarkers";
   /// <summary>
   /// This value, without the _99_ segment, differs in form from the other HED IDs.
   /// local_380_System_String holds the same text.
   /// </summary>
   private string local_280_System_String = "ID_M09_PLAT1_HED_INT_25217";
   /// <summary>
   /// StopTimer appears only here. No other field in this part starts or resets a timer by name.
   /// </summary>
   private string local_283_System_String = "StopTimer";
   /// <summary>
   /// The objective ID …OBJ_25003 appears in local_284, local_288, local_308 and the named field
   /// local_ID_M09_PLAT1_OBJ_25003_System_String. That is four independent copies of one ID.
   /// </summary>
   private string local_284_System_String = "ID_M09_PLAT1_OBJ_25003";
   private string local_288_System_String = "ID_M09_PLAT1_OBJ_25003";
   /// <summary>
   /// SpawnTopAttackers, like SendPlateauAttackers above, is an event name held as raw text with
   /// nothing binding it to a receiver at compile time.
   /// </summary>
   private string local_304_System_String = "SpawnTopAttackers";
   private string local_306_System_String = "ID_M09_PLAT1_HED_05_INT_25063";
   private string local_308_System_String = "ID_M09_PLAT1_OBJ_25003";
   /// <summary>
   /// A 23-element upgrade list. Ten unit families have a G1 and a G2 entry each (10 × 2 = 20), and
   /// Rachel alone has G1, G2 and G3, giving 20 + 3 = 23. Unlike local_204, no entry here is a
   /// numbered 1/2/3 tier, so the two arrays do not overlap.
   /// </summary>
   private string[] local_323_System_StringArray = new string[] { "Upgrade_Escort_G1", "Upgrade_Escort_G2", "Upgrade_Interceptor_G1", "Upgrade_Interceptor_G2", "Upgrade_Bomber_G1", "Upgrade_Bomber_G2", "Upgrade_HAC_G1", "Upgrade_HAC_G2", "Upgrade_HacAA_G1", "Upgrade_HacAA_G2", "Upgrade_Railgun_G1", "Upgrade_Railgun_G2", "Upgrade_ArtilleryCruiser_G1", "Upgrade_ArtilleryCruiser_G2", "Upgrade_Baserunner_G1", "Upgrade_Baserunner_G2", "Upgrade_SupportCruiser_G1", "Upgrade_SupportCruiser_G2", "Upgrade_Carrier_G1", "Upgrade_Carrier_G2", "Upgrade_Rachel_G1", "Upgrade_Rachel_G2", "Upgrade_Rachel_G3" };
   /// <summary>
   /// C_GunShip, C_Probe (local_341), C_Interceptor (local_40) and C_Bomber (local_50) are unit
   /// type names. They use the same C_ prefix as the unitTypes arrays of the ability nodes further
   /// down, so a type renamed in one place must be renamed in the other.
   /// </summary>
   private string local_335_System_String = "C_GunShip";
   private string local_338_System_String = "PlayerFleet";
   private string local_340_System_String = "PlayerFleet";
   private string local_341_System_String = "C_Probe";
   private string local_346_System_String = "PlayerFleet";
   /// <summary>
   /// StartNIS03 and NIS10-01_IntelBlend (local_367) are the only NIS-named values outside the
   /// localization IDs. Keep them apart from the ID strings, which follow the separate ID_M09_…
   /// pattern.
   /// </summary>
   private string local_353_System_String = "StartNIS03";
   private string local_367_System_String = "NIS10-01_IntelBlend";
   private string local_375_System_String = "SpawnRouteMarkers";
   private string local_377_System_String = "ID_M09_PLAT1_NIS_KAP_01_25155";
   private string local_379_System_String = "DespawnRouteMarkers";
   private string local_380_System_String = "ID_M09_PLAT1_HED_INT_25217";
   private string local_40_System_String = "C_Interceptor";
   private string local_44_System_String = "PlayerFleet";
   private string local_46_System_String = "PlayerFleet";
   private string local_50_System_String = "C_Bomber";
   /// <summary>
   /// StartIntel1 (local_8), StartIntel4 (local_6) and StartIntelAA (local_86) form a family of
   /// start names. Suffix order does not follow their numbering.
   /// </summary>
   private string local_6_System_String = "StartIntel4";
   private string local_67_System_String = "AssaultForceDead";
   private string local_8_System_String = "StartIntel1";
   /// <summary>
   /// music/campaign and Music_2 (local_807) are the only two values here that look like a path and
   /// a cue name. They are plain strings and are not checked against any asset when the object is
   /// constructed.
   /// </summary>
   private string local_806_System_String = "music/campaign";
   private string local_807_System_String = "Music_2";
   private string local_86_System_String = "StartIntelAA";
   private string local_96_System_String = "CompleteTurretObjective";
   /// <summary>
   /// Unlike its neighbour local_99_System_String, which holds an ID of the ID_M09_… form, this
   /// field holds readable sentence text itself.
   /// </summary>
   private string local_98_System_String = "Push forward to clear the LZ.";
   private string local_99_System_String = "ID_M09_PLAT1_25172";
   /// <summary>
   /// The named objective fields from here down repeat their value in their name:
   /// local_ID_M09_PLAT1_OBJ_25001 holds …25001, and so on. local_Obj_Battlecruiser and
   /// local_Obj_HintBattlecruiser break the pattern and hold …25186 and …25187, so look at the
   /// value, not the name, to see which objective they carry.
   /// </summary>
   private string local_ID_M09_PLAT1_OBJ_25001_System_String = "ID_M09_PLAT1_OBJ_25001";
   private string local_ID_M09_PLAT1_OBJ_25003_System_String = "ID_M09_PLAT1_OBJ_25003";
   private string local_ID_M09_PLAT1_OBJ_25005_System_String = "ID_M09_PLAT1_OBJ_25005";
   private string local_ID_M09_PLAT1_OBJ_25010_System_String = "ID_M09_PLAT1_OBJ_25010";
   private string local_ID_M09_PLAT1_OBJ_25011_System_String = "ID_M09_PLAT1_OBJ_25011";
   /// <summary>
   /// The value …OBJ_25186 is one lower than the hint's …OBJ_25187 on the next line. Keep the pair
   /// together if the objective IDs are renumbered.
   /// </summary>
   private string local_Obj_Battlecruiser_System_String = "ID_M09_PLAT1_OBJ_25186";
   private string local_Obj_HintBattlecruiser_System_String = "ID_M09_PLAT1_OBJ_25187";
   /// <summary>
   /// The last plain string constant. Its name is the only one in this block built from a word
   /// rather than a numeric suffix, besides the objective IDs above.
   /// </summary>
   private string local_RemoveUnitTest_System_String = "RemoveUnitTest";
   //local uDelayAction logic_uDelayAction_uDelayAction_2 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_2 = new uDelayAction();
   /// <summary>
   /// From here on, each node object (declared just above, with no line number) is followed by its
   /// parameter and outlet fields, all ending in the same suffix, here 2. Every bool field in this
   /// part starts true, so a flag's initial value says nothing about whether its outlet has fired.
   /// </summary>
   private bool logic_uDelayAction_SingleFrame_2 = (bool)true;
   private bool logic_uDelayAction_Immediate_2 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_2 = (bool)true;
   /// <summary>
   /// The uDelayAction nodes come in two shapes. Suffixes 2, 42, 49, 151, 336 and 344 declare a
   /// SingleFrame flag and no Duration. The others declare a Duration (1f to 480f) and no
   /// SingleFrame. When copying one, copy the matching set of fields.
   /// </summary>
   private bool logic_uDelayAction_Stopped_2 = (bool)true;
   //local RemoteEventNested logic_RemoteEventNested_RemoteEventNested_4 over ride
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_4 = new RemoteEventNested();
   /// <summary>
   /// Every RemoteEventNested node keeps its Name in its own private string, initialized to
   /// string.Empty rather than null. There is no shared name table; the event names live in the
   /// local_ string fields above.
   /// </summary>
   private string logic_RemoteEventNested_Name_4 = (string)string.Empty;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_7 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_7 = new uSendRemoteEventAction();
   /// <summary>
   /// Each uSendRemoteEventAction node has its own EventName and Out pair. This one, 7, is the
   /// first of many (82, 90, 113, 116, 118, 122, 125 and others), all declared with the same two
   /// fields.
   /// </summary>
   private string logic_uSendRemoteEventAction_EventName_7 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_7 = (bool)true;
   //local uEntityFactionFilter logic_uEntityFactionFilter_uEntityFactionFilter_14 over ride
   private uEntityFactionFilter logic_uEntityFactionFilter_uEntityFactionFilter_14 = new uEntityFactionFilter();
   /// <summary>
   /// cid is 1 here, and every uModifyUnitAbilityListAction2 node below sets commanderID to 1 as
   /// well. The value is repeated as a literal in each node rather than shared, so changing it
   /// means editing each initializer.
   /// </summary>
   private int logic_uEntityFactionFilter_cid_14 = (int)1;
   private bool logic_uEntityFactionFilter_Out_14 = (bool)true;
   private bool logic_uEntityFactionFilter_Matches_14 = (bool)true;
   /// <summary>
   /// uEntityFactionFilter declares three result flags (Out, Matches, DoesntMatch) besides the id.
   /// All three start true like every other flag in this part.
   /// </summary>
   private bool logic_uEntityFactionFilter_DoesntMatch_14 = (bool)true;
   //local uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_18 over ride
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_18 = new uTagEntitiesAction();
   /// <summary>
   /// Both tag arrays start as zero-length arrays, not null, so a foreach over them before
   /// assignment runs zero times instead of throwing. The same holds for the tag arrays of nodes
   /// 43, 48, 334, 343 and 348.
   /// </summary>
   private string[] logic_uTagEntitiesAction_addTags_18 = new string[] { };
   private string[] logic_uTagEntitiesAction_removeTags_18 = new string[] { };
   private bool logic_uTagEntitiesAction_Out_18 = (bool)true;
   //local RemoteEventNested logic_RemoteEventNested_RemoteEventNested_22 over ride
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_22 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_22 = (string)string.Empty;
   //local uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24 over ride
   private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24 = new uToggleTriggerVolumeAction();
   /// <summary>
   /// volumeObjects starts as an empty GameObject array. UnityEngine.GameObject[] is a reference
   /// type, so code reading it before assignment sees a length of 0, not null.
   /// </summary>
   private UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_24 = new UnityEngine.GameObject[] { };
   private bool logic_uToggleTriggerVolumeAction_Out_24 = (bool)true;
   private bool logic_uToggleTriggerVolumeAction_Enabled_24 = (bool)true;
   private bool logic_uToggleTriggerVolumeAction_Disabled_24 = (bool)true;
   //local uIntelCamBegin2 logic_uIntelCamBegin2_uIntelCamBegin2_26 over ride
   private uIntelCamBegin2 logic_uIntelCamBegin2_uIntelCamBegin2_26 = new uIntelCamBegin2();
   /// <summary>
   /// The camera target is the zero vector, the same initial position as all four uSpawnRouteMarker
   /// nodes. Each is a separate Vector3 value, since Vector3 is a struct.
   /// </summary>
   private Vector3 logic_uIntelCamBegin2_target_26 = new Vector3(0.00000f, 0.00000f, 0.00000f);
   /// <summary>
   /// radius is 5000 and duration is 11. useCustomDuration, useCustomOverrideInTransition,
   /// overrideInTransition, useSensors and Immediate all start true.
   /// </summary>
   private float logic_uIntelCamBegin2_radius_26 = (float)5000;
   private bool logic_uIntelCamBegin2_useCustomDuration_26 = (bool)true;
   /// <summary>
   /// The 11 here equals displayTime of portrait node 100. If the two are meant to end together,
   /// change both.
   /// </summary>
   private float logic_uIntelCamBegin2_duration_26 = (float)11;
   private bool logic_uIntelCamBegin2_useCustomOverrideInTransition_26 = (bool)true;
   private bool logic_uIntelCamBegin2_overrideInTransition_26 = (bool)true;
   private bool logic_uIntelCamBegin2_useSensors_26 = (bool)true;
   private bool logic_uIntelCamBegin2_Immediate_26 = (bool)true;
   //local uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_30 over ride
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_30 = new uScriptAct_Toggle();
   /// <summary>
   /// The uScriptAct_Toggle nodes (30, 31, 38, 76, 92, 106, 161, 171, 187, 191, 192) each start
   /// with an empty Target array. They share no array instance, because each initializer creates
   /// its own.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_30 = new UnityEngine.GameObject[] { };
   private bool logic_uScriptAct_Toggle_Out_30 = (bool)true;
   //local uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_31 over ride
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_31 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_31 = new UnityEngine.GameObject[] { };
   private bool logic_uScriptAct_Toggle_Out_31 = (bool)true;
   //local uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_38 over ride
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_38 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_38 = new UnityEngine.GameObject[] { };
   private bool logic_uScriptAct_Toggle_Out_38 = (bool)true;
   //local uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_39 over ride
   private uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_39 = new uEntityTypeFilter2();
   /// <summary>
   /// typeName starts as string.Empty for each uEntityTypeFilter2 node (39, 45, 337, 345). The C_
   /// unit type strings above are kept in separate local_ fields, not here.
   /// </summary>
   private string logic_uEntityTypeFilter2_typeName_39 = (string)string.Empty;
   private bool logic_uEntityTypeFilter2_Match_39 = (bool)true;
   private bool logic_uEntityTypeFilter2_AnyMatch_39 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_42 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_42 = new uDelayAction();
   private bool logic_uDelayAction_SingleFrame_42 = (bool)true;
   private bool logic_uDelayAction_Immediate_42 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_42 = (bool)true;
   private bool logic_uDelayAction_Stopped_42 = (bool)true;
   //local uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_43 over ride
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_43 = new uTagEntitiesAction();
   private string[] logic_uTagEntitiesAction_addTags_43 = new string[] { };
   private string[] logic_uTagEntitiesAction_removeTags_43 = new string[] { };
   private bool logic_uTagEntitiesAction_Out_43 = (bool)true;
   //local uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_45 over ride
   private uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_45 = new uEntityTypeFilter2();
   private string logic_uEntityTypeFilter2_typeName_45 = (string)string.Empty;
   private bool logic_uEntityTypeFilter2_Match_45 = (bool)true;
   private bool logic_uEntityTypeFilter2_AnyMatch_45 = (bool)true;
   //local uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_48 over ride
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_48 = new uTagEntitiesAction();
   private string[] logic_uTagEntitiesAction_addTags_48 = new string[] { };
   private string[] logic_uTagEntitiesAction_removeTags_48 = new string[] { };
   private bool logic_uTagEntitiesAction_Out_48 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_49 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_49 = new uDelayAction();
   private bool logic_uDelayAction_SingleFrame_49 = (bool)true;
   private bool logic_uDelayAction_Immediate_49 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_49 = (bool)true;
   private bool logic_uDelayAction_Stopped_49 = (bool)true;
   //local uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_53 over ride
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_53 = new uUpdateObjectiveAction2();
   /// <summary>
   /// goalID starts as string.Empty in each uUpdateObjectiveAction2 node. The objective ID strings
   /// are the local_…OBJ… and named ID fields in the string block.
   /// </summary>
   private string logic_uUpdateObjectiveAction2_goalID_53 = (string)string.Empty;
   //local SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_53 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_53 = (SELRENEX.Unity.Game.Events.ObjectiveState)2;
   /// <summary>
   /// contextObject is declared as object but holds a string, so the empty string is stored through
   /// an object reference. Code that reads it as a string has to cast it back.
   /// </summary>
   private object logic_uUpdateObjectiveAction2_contextObject_53 = (object)string.Empty;
   private string logic_uUpdateObjectiveAction2_ParentGoalID_53 = (string)string.Empty;
   private bool logic_uUpdateObjectiveAction2_Out_53 = (bool)true;
   //local uSelectUnitAction logic_uSelectUnitAction_uSelectUnitAction_58 over ride
   private uSelectUnitAction logic_uSelectUnitAction_uSelectUnitAction_58 = new uSelectUnitAction();
   /// <summary>
   /// uSelectUnitAction declares only an Out flag and no inputs.
   /// </summary>
   private bool logic_uSelectUnitAction_Out_58 = (bool)true;
   //local uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_60 over ride
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_60 = new uPortraitAction2();
   /// <summary>
   /// Portrait displayTime values across the class are 5, 6, 10 and 11, and breatheTime is 1 except
   /// for nodes 222 and 241, which use 5. This node, 60, uses the common 5/1 pair.
   /// </summary>
   private string logic_uPortraitAction2_localizationID_60 = (string)string.Empty;
   private float logic_uPortraitAction2_displayTime_60 = (float)5;
   private float logic_uPortraitAction2_breatheTime_60 = (float)1;
   private bool logic_uPortraitAction2_Out_60 = (bool)true;
   private bool logic_uPortraitAction2_OnFinished_60 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_65 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_65 = new uDelayAction();
   /// <summary>
   /// A 1-second delay, written as 1f. Other nodes write whole-second values as (float)N. Both
   /// forms give the same float, so either style can be used.
   /// </summary>
   private float logic_uDelayAction_Duration_65 = 1f;
   private bool logic_uDelayAction_Immediate_65 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_65 = (bool)true;
   private bool logic_uDelayAction_Stopped_65 = (bool)true;
   //local RemoteEventNested logic_RemoteEventNested_RemoteEventNested_66 over ride
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_66 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_66 = (string)string.Empty;
   //local uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_71 over ride
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_71 = new uUpdateObjectiveAction2();
   /// <summary>
   /// Node 71 declares neither a state nor a type field, unlike 53 and 78. Only goalID,
   /// contextObject, ParentGoalID and Out are set for it here.
   /// </summary>
   private string logic_uUpdateObjectiveAction2_goalID_71 = (string)string.Empty;
   private object logic_uUpdateObjectiveAction2_contextObject_71 = (object)string.Empty;
   private string logic_uUpdateObjectiveAction2_ParentGoalID_71 = (string)string.Empty;
   private bool logic_uUpdateObjectiveAction2_Out_71 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_72 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_72 = new uDelayAction();
   /// <summary>
   /// Nodes 72, 73 and 74 are 1 s, 5 s and 0.7 s delays. 0.7f is the only sub-second Duration among
   /// the uDelayAction nodes.
   /// </summary>
   private float logic_uDelayAction_Duration_72 = 1f;
   private bool logic_uDelayAction_Immediate_72 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_72 = (bool)true;
   private bool logic_uDelayAction_Stopped_72 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_73 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_73 = new uDelayAction();
   private float logic_uDelayAction_Duration_73 = 5f;
   private bool logic_uDelayAction_Immediate_73 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_73 = (bool)true;
   private bool logic_uDelayAction_Stopped_73 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_74 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_74 = new uDelayAction();
   private float logic_uDelayAction_Duration_74 = 0.7f;
   private bool logic_uDelayAction_Immediate_74 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_74 = (bool)true;
   private bool logic_uDelayAction_Stopped_74 = (bool)true;
   //local uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_76 over ride
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_76 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_76 = new UnityEngine.GameObject[] { };
   private bool logic_uScriptAct_Toggle_Out_76 = (bool)true;
   //local uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_78 over ride
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_78 = new uUpdateObjectiveAction2();
   private string logic_uUpdateObjectiveAction2_goalID_78 = (string)string.Empty;
   //local SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_78 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_78 = (SELRENEX.Unity.Game.Events.ObjectiveState)1;
   private object logic_uUpdateObjectiveAction2_contextObject_78 = (object)string.Empty;
   private string logic_uUpdateObjectiveAction2_ParentGoalID_78 = (string)string.Empty;
   private bool logic_uUpdateObjectiveAction2_Out_78 = (bool)true;
   //local uTriggerOnWeaponFire logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_80 over ride
   private uTriggerOnWeaponFire logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_80 = new uTriggerOnWeaponFire();
   /// <summary>
   /// num is 1 for each uTriggerOnWeaponFire node (80, 295, 364 and 365). No node here uses a
   /// higher count.
   /// </summary>
   private int logic_uTriggerOnWeaponFire_num_80 = (int)1;
   private bool logic_uTriggerOnWeaponFire_Out_80 = (bool)true;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_82 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_82 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_82 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_82 = (bool)true;
   //local uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_83 over ride
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_83 = new uUpdateObjectiveAction2();
   private string logic_uUpdateObjectiveAction2_goalID_83 = (string)string.Empty;
   //local SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_83 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_83 = (SELRENEX.Unity.Game.Events.ObjectiveState)1;
   private object logic_uUpdateObjectiveAction2_contextObject_83 = (object)string.Empty;
   private string logic_uUpdateObjectiveAction2_ParentGoalID_83 = (string)string.Empty;
   private bool logic_uUpdateObjectiveAction2_Out_83 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_85 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_85 = new uDelayAction();
   /// <summary>
   /// A 16-second delay. After 480f and 85f, it is the third longest uDelayAction duration set
   /// here.
   /// </summary>
   private float logic_uDelayAction_Duration_85 = 16f;
   private bool logic_uDelayAction_Immediate_85 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_85 = (bool)true;
   private bool logic_uDelayAction_Stopped_85 = (bool)true;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_90 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_90 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_90 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_90 = (bool)true;
   //local uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_92 over ride
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_92 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_92 = new UnityEngine.GameObject[] { };
   private bool logic_uScriptAct_Toggle_Out_92 = (bool)true;
   //local RemoteEventNested logic_RemoteEventNested_RemoteEventNested_94 over ride
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_94 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_94 = (string)string.Empty;
   //local uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_97 over ride
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_97 = new uPortraitAction2();
   private string logic_uPortraitAction2_localizationID_97 = (string)string.Empty;
   /// <summary>
   /// Node 97 repeats node 60's 5/1 display and breathe times.
   /// </summary>
   private float logic_uPortraitAction2_displayTime_97 = (float)5;
   private float logic_uPortraitAction2_breatheTime_97 = (float)1;
   private bool logic_uPortraitAction2_Out_97 = (bool)true;
   private bool logic_uPortraitAction2_OnFinished_97 = (bool)true;
   //local uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_100 over ride
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_100 = new uPortraitAction2();
   private string logic_uPortraitAction2_localizationID_100 = (string)string.Empty;
   /// <summary>
   /// At 11, this is the longest portrait displayTime. It equals the intel camera duration of node
   /// 26.
   /// </summary>
   private float logic_uPortraitAction2_displayTime_100 = (float)11;
   private float logic_uPortraitAction2_breatheTime_100 = (float)1;
   private bool logic_uPortraitAction2_Out_100 = (bool)true;
   private bool logic_uPortraitAction2_OnFinished_100 = (bool)true;
   //local uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_101 over ride
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_101 = new uScriptCon_Gate();
   /// <summary>
   /// Gates are set up in four ways. 101, 111, 134, 216, 302 and 366 start open with AutoCloseCount
   /// 1. 145 sets AutoCloseCount 2 and no StartOpen. 319 and 320 set only StartOpen. 294 sets
   /// nothing.
   /// </summary>
   private bool logic_uScriptCon_Gate_StartOpen_101 = (bool)true;
   private int logic_uScriptCon_Gate_AutoCloseCount_101 = (int)1;
   //local uSetEntityVisibilityAction logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_102 over ride
   private uSetEntityVisibilityAction logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_102 = new uSetEntityVisibilityAction();
   /// <summary>
   /// isAlwaysVisible is true, with Out also true. It is the only uSetEntityVisibilityAction node
   /// here.
   /// </summary>
   private bool logic_uSetEntityVisibilityAction_isAlwaysVisible_102 = (bool)true;
   private bool logic_uSetEntityVisibilityAction_Out_102 = (bool)true;
   //local uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_106 over ride
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_106 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_106 = new UnityEngine.GameObject[] { };
   private bool logic_uScriptAct_Toggle_Out_106 = (bool)true;
   //local uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_109 over ride
   private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_109 = new uMonitorUnitHealth();
   //local uDelayAction logic_uDelayAction_uDelayAction_110 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_110 = new uDelayAction();
   /// <summary>
   /// Node 110 is a 5-second delay, the same as nodes 73, 164, 297 and 376.
   /// </summary>
   private float logic_uDelayAction_Duration_110 = 5f;
   private bool logic_uDelayAction_Immediate_110 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_110 = (bool)true;
   private bool logic_uDelayAction_Stopped_110 = (bool)true;
   //local uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_111 over ride
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_111 = new uScriptCon_Gate();
   private bool logic_uScriptCon_Gate_StartOpen_111 = (bool)true;
   private int logic_uScriptCon_Gate_AutoCloseCount_111 = (int)1;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_113 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_113 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_113 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_113 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_114 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_114 = new uDelayAction();
   /// <summary>
   /// A 20-second delay, set on node 114.
   /// </summary>
   private float logic_uDelayAction_Duration_114 = 20f;
   private bool logic_uDelayAction_Immediate_114 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_114 = (bool)true;
   private bool logic_uDelayAction_Stopped_114 = (bool)true;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_116 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_116 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_116 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_116 = (bool)true;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_118 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_118 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_118 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_118 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_120 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_120 = new uDelayAction();
   /// <summary>
   /// 480f is the longest delay in the class: 480 / 60 = 8 minutes. Shortening it changes that
   /// node's wait length.
   /// </summary>
   private float logic_uDelayAction_Duration_120 = 480f;
   private bool logic_uDelayAction_Immediate_120 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_120 = (bool)true;
   private bool logic_uDelayAction_Stopped_120 = (bool)true;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_122 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_122 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_122 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_122 = (bool)true;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_125 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_125 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_125 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_125 = (bool)true;
   //local RemoteEventNested logic_RemoteEventNested_RemoteEventNested_128 over ride
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_128 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_128 = (string)string.Empty;
   //local uRemoveUnitAction logic_uRemoveUnitAction_uRemoveUnitAction_130 over ride
   private uRemoveUnitAction logic_uRemoveUnitAction_uRemoveUnitAction_130 = new uRemoveUnitAction();
   //local RemoteEventNested logic_RemoteEventNested_RemoteEventNested_133 over ride
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_133 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_133 = (string)string.Empty;
   //local uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_134 over ride
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_134 = new uScriptCon_Gate();
   private bool logic_uScriptCon_Gate_StartOpen_134 = (bool)true;
   private int logic_uScriptCon_Gate_AutoCloseCount_134 = (int)1;
   //local RemoteEventNested logic_RemoteEventNested_RemoteEventNested_138 over ride
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_138 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_138 = (string)string.Empty;
   //local RemoteEventNested logic_RemoteEventNested_RemoteEventNested_142 over ride
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_142 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_142 = (string)string.Empty;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_143 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_143 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_143 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_143 = (bool)true;
   //local uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_145 over ride
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_145 = new uScriptCon_Gate();
   /// <summary>
   /// AutoCloseCount is 2 here, double the 1 used by the other gates that set it. No StartOpen
   /// field is declared for this gate.
   /// </summary>
   private int logic_uScriptCon_Gate_AutoCloseCount_145 = (int)2;
   //local RemoteEventNested logic_RemoteEventNested_RemoteEventNested_149 over ride
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_149 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_149 = (string)string.Empty;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_150 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_150 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_150 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_150 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_151 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_151 = new uDelayAction();
   private bool logic_uDelayAction_SingleFrame_151 = (bool)true;
   private bool logic_uDelayAction_Immediate_151 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_151 = (bool)true;
   private bool logic_uDelayAction_Stopped_151 = (bool)true;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_153 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_153 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_153 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_153 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_155 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_155 = new uDelayAction();
   /// <summary>
   /// 85 seconds, which is 1 minute 25 seconds (60 + 25).
   /// </summary>
   private float logic_uDelayAction_Duration_155 = 85f;
   private bool logic_uDelayAction_Immediate_155 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_155 = (bool)true;
   private bool logic_uDelayAction_Stopped_155 = (bool)true;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_157 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_157 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_157 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_157 = (bool)true;
   //local uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_161 over ride
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_161 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_161 = new UnityEngine.GameObject[] { };
   private bool logic_uScriptAct_Toggle_Out_161 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_164 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_164 = new uDelayAction();
   /// <summary>
   /// (float)5 is the same value as 5f. The cast form here and the suffix form on other nodes are
   /// interchangeable.
   /// </summary>
   private float logic_uDelayAction_Duration_164 = (float)5;
   private bool logic_uDelayAction_Immediate_164 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_164 = (bool)true;
   private bool logic_uDelayAction_Stopped_164 = (bool)true;
   //local uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_171 over ride
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_171 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_171 = new UnityEngine.GameObject[] { };
   private bool logic_uScriptAct_Toggle_Out_171 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_172 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_172 = new uDelayAction();
   /// <summary>
   /// Node 172 waits 2 seconds, as do nodes 282 and the uDelayReuseAction2 node 396.
   /// </summary>
   private float logic_uDelayAction_Duration_172 = (float)2;
   private bool logic_uDelayAction_Immediate_172 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_172 = (bool)true;
   private bool logic_uDelayAction_Stopped_172 = (bool)true;
   //local uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_174 over ride
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_174 = new uPortraitAction2();
   private string logic_uPortraitAction2_localizationID_174 = (string)string.Empty;
   /// <summary>
   /// Nodes 174 and 180 both use 6-second portraits with a 1-second breathe.
   /// </summary>
   private float logic_uPortraitAction2_displayTime_174 = (float)6;
   private float logic_uPortraitAction2_breatheTime_174 = (float)1;
   private bool logic_uPortraitAction2_Out_174 = (bool)true;
   private bool logic_uPortraitAction2_OnFinished_174 = (bool)true;
   //local RemoteEventNested logic_RemoteEventNested_RemoteEventNested_178 over ride
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_178 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_178 = (string)string.Empty;
   //local uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_180 over ride
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_180 = new uPortraitAction2();
   private string logic_uPortraitAction2_localizationID_180 = (string)string.Empty;
   private float logic_uPortraitAction2_displayTime_180 = (float)6;
   private float logic_uPortraitAction2_breatheTime_180 = (float)1;
   private bool logic_uPortraitAction2_Out_180 = (bool)true;
   private bool logic_uPortraitAction2_OnFinished_180 = (bool)true;
   //local uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_183 over ride
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_183 = new uScriptCon_IntCounter();
   /// <summary>
   /// B is 4, the comparison value of the counter. Five result flags follow (GreaterThan to
   /// LessThan), all starting true. With a count of 4, the EqualTo, GreaterThanOrEqualTo and
   /// LessThanOrEqualTo relations hold, while GreaterThan and LessThan do not.
   /// </summary>
   private int logic_uScriptCon_IntCounter_B_183 = (int)4;
   private bool logic_uScriptCon_IntCounter_GreaterThan_183 = (bool)true;
   private bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_183 = (bool)true;
   private bool logic_uScriptCon_IntCounter_EqualTo_183 = (bool)true;
   private bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_183 = (bool)true;
   private bool logic_uScriptCon_IntCounter_LessThan_183 = (bool)true;
   //local uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_185 over ride
   private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_185 = new uAnyEntitiesAlive();
   //local uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_187 over ride
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_187 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_187 = new UnityEngine.GameObject[] { };
   private bool logic_uScriptAct_Toggle_Out_187 = (bool)true;
   //local uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_189 over ride
   private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_189 = new uAnyEntitiesAlive();
   //local uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_191 over ride
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_191 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_191 = new UnityEngine.GameObject[] { };
   private bool logic_uScriptAct_Toggle_Out_191 = (bool)true;
   //local uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_192 over ride
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_192 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_192 = new UnityEngine.GameObject[] { };
   private bool logic_uScriptAct_Toggle_Out_192 = (bool)true;
   //local uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_195 over ride
   private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_195 = new uAnyEntitiesAlive();
   //local BreatherPostIntel logic_BreatherPostIntel_BreatherPostIntel_196 over ride
   private BreatherPostIntel logic_BreatherPostIntel_BreatherPostIntel_196 = new BreatherPostIntel();
   //local Mulitpass4 logic_Mulitpass4_Mulitpass4_197 over ride
   private Mulitpass4 logic_Mulitpass4_Mulitpass4_197 = new Mulitpass4();
   //local uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_200 over ride
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_200 = new uPortraitAction2();
   private string logic_uPortraitAction2_localizationID_200 = (string)string.Empty;
   /// <summary>
   /// Node 200 uses the 6/1 portrait timing, like 174, 180, 221, 237 and 242.
   /// </summary>
   private float logic_uPortraitAction2_displayTime_200 = (float)6;
   private float logic_uPortraitAction2_breatheTime_200 = (float)1;
   private bool logic_uPortraitAction2_Out_200 = (bool)true;
   private bool logic_uPortraitAction2_OnFinished_200 = (bool)true;
   //local uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_201 over ride
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_201 = new uUpdateObjectiveAction2();
   private string logic_uUpdateObjectiveAction2_goalID_201 = (string)string.Empty;
   //local SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_201 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_201 = (SELRENEX.Unity.Game.Events.ObjectiveState)1;
   //local SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_201 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_201 = (SELRENEX.Unity.Game.Events.ObjectiveType)1;
   private object logic_uUpdateObjectiveAction2_contextObject_201 = (object)string.Empty;
   private string logic_uUpdateObjectiveAction2_ParentGoalID_201 = (string)string.Empty;
   private bool logic_uUpdateObjectiveAction2_Out_201 = (bool)true;
   //local uUnlockResearch logic_uUnlockResearch_uUnlockResearch_203 over ride
   private uUnlockResearch logic_uUnlockResearch_uUnlockResearch_203 = new uUnlockResearch();
   /// <summary>
   /// unlockedResearch starts as an empty array in both uUnlockResearch nodes (203 and 324). The
   /// upgrade names themselves are in local_204 and local_323.
   /// </summary>
   private string[] logic_uUnlockResearch_unlockedResearch_203 = new string[] { };
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_206 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_206 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_206 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_206 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_207 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_207 = new uDelayAction();
   /// <summary>
   /// Node 207 is a 40-second delay.
   /// </summary>
   private float logic_uDelayAction_Duration_207 = 40f;
   private bool logic_uDelayAction_Immediate_207 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_207 = (bool)true;
   private bool logic_uDelayAction_Stopped_207 = (bool)true;
   //local uExecutionLock logic_uExecutionLock_uExecutionLock_208 over ride
   private uExecutionLock logic_uExecutionLock_uExecutionLock_208 = new uExecutionLock();
   //local uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_211 over ride
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_211 = new uScriptCon_CompareString();
   /// <summary>
   /// Both A and B start as string.Empty rather than null. Same and Different both start true, like
   /// the other flags.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_211 = (string)string.Empty;
   private string logic_uScriptCon_CompareString_B_211 = (string)string.Empty;
   private bool logic_uScriptCon_CompareString_Same_211 = (bool)true;
   private bool logic_uScriptCon_CompareString_Different_211 = (bool)true;
   //local uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_213 over ride
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_213 = new uUpdateObjectiveAction2();
   private string logic_uUpdateObjectiveAction2_goalID_213 = (string)string.Empty;
   //local SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_213 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_213 = (SELRENEX.Unity.Game.Events.ObjectiveState)2;
   //local SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_213 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_213 = (SELRENEX.Unity.Game.Events.ObjectiveType)1;
   private object logic_uUpdateObjectiveAction2_contextObject_213 = (object)string.Empty;
   private string logic_uUpdateObjectiveAction2_ParentGoalID_213 = (string)string.Empty;
   private bool logic_uUpdateObjectiveAction2_Out_213 = (bool)true;
   //local uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_214 over ride
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_214 = new uUpdateObjectiveAction2();
   private string logic_uUpdateObjectiveAction2_goalID_214 = (string)string.Empty;
   //local SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_214 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_214 = (SELRENEX.Unity.Game.Events.ObjectiveState)1;
   //local SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_214 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_214 = (SELRENEX.Unity.Game.Events.ObjectiveType)2;
   private object logic_uUpdateObjectiveAction2_contextObject_214 = (object)string.Empty;
   private string logic_uUpdateObjectiveAction2_ParentGoalID_214 = (string)string.Empty;
   private bool logic_uUpdateObjectiveAction2_Out_214 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_215 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_215 = new uDelayAction();
   /// <summary>
   /// Nodes 215, 225, 286 and 311 all wait 3 seconds.
   /// </summary>
   private float logic_uDelayAction_Duration_215 = (float)3;
   private bool logic_uDelayAction_Immediate_215 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_215 = (bool)true;
   private bool logic_uDelayAction_Stopped_215 = (bool)true;
   //local uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_216 over ride
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_216 = new uScriptCon_Gate();
   /// <summary>
   /// Gate 216 starts open and auto-closes after a count of 1, the same setup as gates 101, 111,
   /// 134, 302 and 366.
   /// </summary>
   private bool logic_uScriptCon_Gate_StartOpen_216 = (bool)true;
   private int logic_uScriptCon_Gate_AutoCloseCount_216 = (int)1;
   //local uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_221 over ride
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_221 = new uPortraitAction2();
   private string logic_uPortraitAction2_localizationID_221 = (string)string.Empty;
   private float logic_uPortraitAction2_displayTime_221 = (float)6;
   private float logic_uPortraitAction2_breatheTime_221 = (float)1;
   private bool logic_uPortraitAction2_Out_221 = (bool)true;
   private bool logic_uPortraitAction2_OnFinished_221 = (bool)true;
   //local uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_222 over ride
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_222 = new uPortraitAction2();
   private string logic_uPortraitAction2_localizationID_222 = (string)string.Empty;
   private float logic_uPortraitAction2_displayTime_222 = (float)6;
   /// <summary>
   /// breatheTime is 5 here and on node 241, against 1 everywhere else. These two nodes keep the
   /// longest pause after the portrait.
   /// </summary>
   private float logic_uPortraitAction2_breatheTime_222 = (float)5;
   private bool logic_uPortraitAction2_Out_222 = (bool)true;
   private bool logic_uPortraitAction2_OnFinished_222 = (bool)true;
   //local uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_224 over ride
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_224 = new uUpdateObjectiveAction2();
   private string logic_uUpdateObjectiveAction2_goalID_224 = (string)string.Empty;
   //local SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_224 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_224 = (SELRENEX.Unity.Game.Events.ObjectiveState)2;
   //local SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_224 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_224 = (SELRENEX.Unity.Game.Events.ObjectiveType)2;
   private object logic_uUpdateObjectiveAction2_contextObject_224 = (object)string.Empty;
   private string logic_uUpdateObjectiveAction2_ParentGoalID_224 = (string)string.Empty;
   private bool logic_uUpdateObjectiveAction2_Out_224 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_225 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_225 = new uDelayAction();
   private float logic_uDelayAction_Duration_225 = (float)3;
   private bool logic_uDelayAction_Immediate_225 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_225 = (bool)true;
   private bool logic_uDelayAction_Stopped_225 = (bool)true;
   //local RemoteEventNested logic_RemoteEventNested_RemoteEventNested_230 over ride
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_230 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_230 = (string)string.Empty;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_231 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_231 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_231 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_231 = (bool)true;
   //local uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_233 over ride
   private uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_233 = new uModifyUnitAbilityListAction2();
   /// <summary>
   /// Node 233 names Ability_C_ProduceBattlecruiser for unit type C_Carrier and declares no action
   /// field. The same ability name is the filter value of uAbilityUsedFilter4 node 296, so a rename
   /// must touch both.
   /// </summary>
   private int logic_uModifyUnitAbilityListAction2_commanderID_233 = (int)1;
   private string[] logic_uModifyUnitAbilityListAction2_abilityNames_233 = new string[] { "Ability_C_ProduceBattlecruiser" };
   private string[] logic_uModifyUnitAbilityListAction2_unitTypes_233 = new string[] { "C_Carrier" };
   //local uExecutionLock logic_uExecutionLock_uExecutionLock_236 over ride
   private uExecutionLock logic_uExecutionLock_uExecutionLock_236 = new uExecutionLock();
   //local uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_237 over ride
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_237 = new uPortraitAction2();
   private string logic_uPortraitAction2_localizationID_237 = (string)string.Empty;
   private float logic_uPortraitAction2_displayTime_237 = (float)6;
   private float logic_uPortraitAction2_breatheTime_237 = (float)1;
   private bool logic_uPortraitAction2_Out_237 = (bool)true;
   private bool logic_uPortraitAction2_OnFinished_237 = (bool)true;
   //local uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_241 over ride
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_241 = new uPortraitAction2();
   private string logic_uPortraitAction2_localizationID_241 = (string)string.Empty;
   private float logic_uPortraitAction2_displayTime_241 = (float)6;
   private float logic_uPortraitAction2_breatheTime_241 = (float)5;
   private bool logic_uPortraitAction2_Out_241 = (bool)true;
   private bool logic_uPortraitAction2_OnFinished_241 = (bool)true;
   //local uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_242 over ride
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_242 = new uPortraitAction2();
   private string logic_uPortraitAction2_localizationID_242 = (string)string.Empty;
   private float logic_uPortraitAction2_displayTime_242 = (float)6;
   private float logic_uPortraitAction2_breatheTime_242 = (float)1;
   private bool logic_uPortraitAction2_Out_242 = (bool)true;
   private bool logic_uPortraitAction2_OnFinished_242 = (bool)true;
   //local uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_243 over ride
   private uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_243 = new uModifyUnitAbilityListAction2();
   private int logic_uModifyUnitAbilityListAction2_commanderID_243 = (int)1;
   /// <summary>
   /// Nodes 243 and 244 hold identical ability and unit-type lists, each naming one C_ and one G_
   /// ability for C_Carrier. They differ only in that 243 also casts an action value of 1.
   /// </summary>
   private string[] logic_uModifyUnitAbilityListAction2_abilityNames_243 = new string[] { "Ability_C_ProduceGunShip", "Ability_G_ProduceBattlecruiser" };
   private string[] logic_uModifyUnitAbilityListAction2_unitTypes_243 = new string[] { "C_Carrier" };
   //local SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_243 over ride
   private SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_243 = (SELRENEX.Game.Commands.ModifyAbilityListAction)1;
   //local uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_244 over ride
   private uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_244 = new uModifyUnitAbilityListAction2();
   private int logic_uModifyUnitAbilityListAction2_commanderID_244 = (int)1;
   private string[] logic_uModifyUnitAbilityListAction2_abilityNames_244 = new string[] { "Ability_C_ProduceGunShip", "Ability_G_ProduceBattlecruiser" };
   private string[] logic_uModifyUnitAbilityListAction2_unitTypes_244 = new string[] { "C_Carrier" };
   //local uSpawnRouteMarker logic_uSpawnRouteMarker_uSpawnRouteMarker_246 over ride
   private uSpawnRouteMarker logic_uSpawnRouteMarker_uSpawnRouteMarker_246 = new uSpawnRouteMarker();
   /// <summary>
   /// The four uSpawnRouteMarker nodes (246, 257, 261, 265) have identical settings: a zero
   /// position, scaleFactor 1.5, arrowLength 1000 and visibility cast from 2. Only the instanceID
   /// field tells them apart, and it starts empty in all four.
   /// </summary>
   private string logic_uSpawnRouteMarker_instanceID_246 = (string)string.Empty;
   private Vector3 logic_uSpawnRouteMarker_position_246 = new Vector3(0.00000f, 0.00000f, 0.00000f);
   private float logic_uSpawnRouteMarker_scaleFactor_246 = (float)1.5;
   private int logic_uSpawnRouteMarker_arrowLength_246 = (int)1000;
   /// <summary>
   /// VisibilityOptions is an enum nested in SpawnRouteMarkerEvent, set here by an integer cast. A
   /// member reorder changes it silently.
   /// </summary>
   private SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.VisibilityOptions logic_uSpawnRouteMarker_visibility_246 = (SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.VisibilityOptions)2;
   //local RemoteEventNested logic_RemoteEventNested_RemoteEventNested_248 over ride
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_248 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_248 = (string)string.Empty;
   //local RemoteEventNested logic_RemoteEventNested_RemoteEventNested_250 over ride
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_250 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_250 = (string)string.Empty;
   //local uSpawnRouteMarker logic_uSpawnRouteMarker_uSpawnRouteMarker_257 over ride
   private uSpawnRouteMarker logic_uSpawnRouteMarker_uSpawnRouteMarker_257 = new uSpawnRouteMarker();
   private string logic_uSpawnRouteMarker_instanceID_257 = (string)string.Empty;
   private Vector3 logic_uSpawnRouteMarker_position_257 = new Vector3(0.00000f, 0.00000f, 0.00000f);
   private float logic_uSpawnRouteMarker_scaleFactor_257 = (float)1.5;
   private int logic_uSpawnRouteMarker_arrowLength_257 = (int)1000;
   private SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.VisibilityOptions logic_uSpawnRouteMarker_visibility_257 = (SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.VisibilityOptions)2;
   //local uSpawnRouteMarker logic_uSpawnRouteMarker_uSpawnRouteMarker_261 over ride
   private uSpawnRouteMarker logic_uSpawnRouteMarker_uSpawnRouteMarker_261 = new uSpawnRouteMarker();
   private string logic_uSpawnRouteMarker_instanceID_261 = (string)string.Empty;
   private Vector3 logic_uSpawnRouteMarker_position_261 = new Vector3(0.00000f, 0.00000f, 0.00000f);
   private float logic_uSpawnRouteMarker_scaleFactor_261 = (float)1.5;
   private int logic_uSpawnRouteMarker_arrowLength_261 = (int)1000;
   private SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.VisibilityOptions logic_uSpawnRouteMarker_visibility_261 = (SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.VisibilityOptions)2;
   //local uSpawnRouteMarker logic_uSpawnRouteMarker_uSpawnRouteMarker_265 over ride
   private uSpawnRouteMarker logic_uSpawnRouteMarker_uSpawnRouteMarker_265 = new uSpawnRouteMarker();
   private string logic_uSpawnRouteMarker_instanceID_265 = (string)string.Empty;
   private Vector3 logic_uSpawnRouteMarker_position_265 = new Vector3(0.00000f, 0.00000f, 0.00000f);
   private float logic_uSpawnRouteMarker_scaleFactor_265 = (float)1.5;
   private int logic_uSpawnRouteMarker_arrowLength_265 = (int)1000;
   private SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.VisibilityOptions logic_uSpawnRouteMarker_visibility_265 = (SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.VisibilityOptions)2;
   //local uDelayAction logic_uDelayAction_uDelayAction_268 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_268 = new uDelayAction();
   /// <summary>
   /// Node 268 waits 1 second, written as (float)1.
   /// </summary>
   private float logic_uDelayAction_Duration_268 = (float)1;
   private bool logic_uDelayAction_Immediate_268 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_268 = (bool)true;
   private bool logic_uDelayAction_Stopped_268 = (bool)true;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_269 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_269 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_269 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_269 = (bool)true;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_270 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_270 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_270 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_270 = (bool)true;
   //local uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_271 over ride
   private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_271 = new uRepeaterAction3();
   /// <summary>
   /// The repeater is set to 4 repeats with 0.3f seconds between them. If the delay falls between
   /// consecutive repeats, the last one comes 3 × 0.3 = 0.9 seconds after the first.
   /// </summary>
   private int logic_uRepeaterAction3_numberOfRepeats_271 = (int)4;
   private float logic_uRepeaterAction3_delayInSecs_271 = 0.3f;
   //local uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_272 over ride
   private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_272 = new uScriptCon_Switch();
   /// <summary>
   /// MaxOutputUsed is 4, but six output flags are declared, so Output5 and Output6 exist even
   /// though the count stops at 4. Switch 363 declares the same six flags with MaxOutputUsed 3.
   /// </summary>
   private int logic_uScriptCon_Switch_MaxOutputUsed_272 = (int)4;
   private bool logic_uScriptCon_Switch_Output1_272 = (bool)true;
   private bool logic_uScriptCon_Switch_Output2_272 = (bool)true;
   private bool logic_uScriptCon_Switch_Output3_272 = (bool)true;
   private bool logic_uScriptCon_Switch_Output4_272 = (bool)true;
   private bool logic_uScriptCon_Switch_Output5_272 = (bool)true;
   private bool logic_uScriptCon_Switch_Output6_272 = (bool)true;
   //local uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_273 over ride
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_273 = new uUpdateObjectiveAction2();
   private string logic_uUpdateObjectiveAction2_goalID_273 = (string)string.Empty;
   //local SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_273 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_273 = (SELRENEX.Unity.Game.Events.ObjectiveState)1;
   //local SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_273 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_273 = (SELRENEX.Unity.Game.Events.ObjectiveType)1;
   private object logic_uUpdateObjectiveAction2_contextObject_273 = (object)string.Empty;
   private string logic_uUpdateObjectiveAction2_ParentGoalID_273 = (string)string.Empty;
   private bool logic_uUpdateObjectiveAction2_Out_273 = (bool)true;
   //local uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_277 over ride
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_277 = new uUpdateObjectiveAction2();
   private string logic_uUpdateObjectiveAction2_goalID_277 = (string)string.Empty;
   //local SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_277 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_277 = (SELRENEX.Unity.Game.Events.ObjectiveState)2;
   private object logic_uUpdateObjectiveAction2_contextObject_277 = (object)string.Empty;
   private string logic_uUpdateObjectiveAction2_ParentGoalID_277 = (string)string.Empty;
   private bool logic_uUpdateObjectiveAction2_Out_277 = (bool)true;
   //local uExecutionLock logic_uExecutionLock_uExecutionLock_278 over ride
   private uExecutionLock logic_uExecutionLock_uExecutionLock_278 = new uExecutionLock();
   //local uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_279 over ride
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_279 = new uPortraitAction2();
   private string logic_uPortraitAction2_localizationID_279 = (string)string.Empty;
   private float logic_uPortraitAction2_displayTime_279 = (float)5;
   private float logic_uPortraitAction2_breatheTime_279 = (float)1;
   private bool logic_uPortraitAction2_Out_279 = (bool)true;
   private bool logic_uPortraitAction2_OnFinished_279 = (bool)true;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_281 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_281 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_281 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_281 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_282 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_282 = new uDelayAction();
   /// <summary>
   /// Node 282 waits 2 seconds, and node 286 below waits 3.
   /// </summary>
   private float logic_uDelayAction_Duration_282 = (float)2;
   private bool logic_uDelayAction_Immediate_282 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_282 = (bool)true;
   private bool logic_uDelayAction_Stopped_282 = (bool)true;
   //local uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_285 over ride
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_285 = new uUpdateObjectiveAction2();
   private string logic_uUpdateObjectiveAction2_goalID_285 = (string)string.Empty;
   //local SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_285 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_285 = (SELRENEX.Unity.Game.Events.ObjectiveState)2;
   private object logic_uUpdateObjectiveAction2_contextObject_285 = (object)string.Empty;
   private string logic_uUpdateObjectiveAction2_ParentGoalID_285 = (string)string.Empty;
   private bool logic_uUpdateObjectiveAction2_Out_285 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_286 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_286 = new uDelayAction();
   private float logic_uDelayAction_Duration_286 = (float)3;
   private bool logic_uDelayAction_Immediate_286 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_286 = (bool)true;
   private bool logic_uDelayAction_Stopped_286 = (bool)true;
   //local uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_287 over ride
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_287 = new uUpdateObjectiveAction2();
   private string logic_uUpdateObjectiveAction2_goalID_287 = (string)string.Empty;
   //local SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_287 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_287 = (SELRENEX.Unity.Game.Events.ObjectiveState)2;
   private object logic_uUpdateObjectiveAction2_contextObject_287 = (object)string.Empty;
   private string logic_uUpdateObjectiveAction2_ParentGoalID_287 = (string)string.Empty;
   private bool logic_uUpdateObjectiveAction2_Out_287 = (bool)true;
   //local uEntitiesFilter logic_uEntitiesFilter_uEntitiesFilter_292 over ride
   private uEntitiesFilter logic_uEntitiesFilter_uEntitiesFilter_292 = new uEntitiesFilter();
   /// <summary>
   /// explicitTag and containsTag start empty, and unitPrefix holds C_Battlecruiser, written with a
   /// redundant (string) cast on a literal. Out, Satisfied and UnSatisfied all start true.
   /// </summary>
   private string logic_uEntitiesFilter_explicitTag_292 = (string)string.Empty;
   private string logic_uEntitiesFilter_containsTag_292 = (string)string.Empty;
   private string logic_uEntitiesFilter_unitPrefix_292 = (string)"C_Battlecruiser";
   private bool logic_uEntitiesFilter_Out_292 = (bool)true;
   private bool logic_uEntitiesFilter_Satisfied_292 = (bool)true;
   private bool logic_uEntitiesFilter_UnSatisfied_292 = (bool)true;
   //local uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_294 over ride
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_294 = new uScriptCon_Gate();
   //local uTriggerOnWeaponFire logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_295 over ride
   private uTriggerOnWeaponFire logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_295 = new uTriggerOnWeaponFire();
   private int logic_uTriggerOnWeaponFire_num_295 = (int)1;
   private bool logic_uTriggerOnWeaponFire_Out_295 = (bool)true;
   //local uAbilityUsedFilter4 logic_uAbilityUsedFilter4_uAbilityUsedFilter4_296 over ride
   private uAbilityUsedFilter4 logic_uAbilityUsedFilter4_uAbilityUsedFilter4_296 = new uAbilityUsedFilter4();
   /// <summary>
   /// The name matches the ability added by node 233. The two literals are separate and must stay
   /// equal.
   /// </summary>
   private string logic_uAbilityUsedFilter4_name_296 = (string)"Ability_C_ProduceBattlecruiser";
   //local uDelayAction logic_uDelayAction_uDelayAction_297 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_297 = new uDelayAction();
   /// <summary>
   /// Node 297 waits 5 seconds.
   /// </summary>
   private float logic_uDelayAction_Duration_297 = (float)5;
   private bool logic_uDelayAction_Immediate_297 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_297 = (bool)true;
   private bool logic_uDelayAction_Stopped_297 = (bool)true;
   //local uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_298 over ride
   private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_298 = new uTriggerVolumeAction();
   /// <summary>
   /// timesToTriggerEnter is 1 for every uTriggerVolumeAction node (298, 300, 327, 331, 332, 333).
   /// </summary>
   private int logic_uTriggerVolumeAction_timesToTriggerEnter_298 = (int)1;
   //local uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_299 over ride
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_299 = new uDelayReuseAction2();
   /// <summary>
   /// Nodes 299, 317, 326 and 329 are 10-second uDelayReuseAction2 nodes, and 396 and 397 use 2 and
   /// 1 seconds. All six declare the same five flags, including Resumed and Paused, which the plain
   /// uDelayAction nodes lack.
   /// </summary>
   private float logic_uDelayReuseAction2_delayInSecs_299 = (float)10;
   private bool logic_uDelayReuseAction2_Immediate_299 = (bool)true;
   private bool logic_uDelayReuseAction2_AfterDelay_299 = (bool)true;
   private bool logic_uDelayReuseAction2_Resumed_299 = (bool)true;
   private bool logic_uDelayReuseAction2_Paused_299 = (bool)true;
   private bool logic_uDelayReuseAction2_Stopped_299 = (bool)true;
   //local uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_300 over ride
   private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_300 = new uTriggerVolumeAction();
   private int logic_uTriggerVolumeAction_timesToTriggerEnter_300 = (int)1;
   //local uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_302 over ride
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_302 = new uScriptCon_Gate();
   private bool logic_uScriptCon_Gate_StartOpen_302 = (bool)true;
   /// <summary>
   /// Gate 302 starts open with AutoCloseCount 1.
   /// </summary>
   private int logic_uScriptCon_Gate_AutoCloseCount_302 = (int)1;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_305 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_305 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_305 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_305 = (bool)true;
   //local uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_307 over ride
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_307 = new uPortraitAction2();
   private string logic_uPortraitAction2_localizationID_307 = (string)string.Empty;
   /// <summary>
   /// Node 307 has a 10-second displayTime, the only portrait at that length.
   /// </summary>
   private float logic_uPortraitAction2_displayTime_307 = (float)10;
   private float logic_uPortraitAction2_breatheTime_307 = (float)1;
   private bool logic_uPortraitAction2_Out_307 = (bool)true;
   private bool logic_uPortraitAction2_OnFinished_307 = (bool)true;
   //local uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_310 over ride
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_310 = new uUpdateObjectiveAction2();
   private string logic_uUpdateObjectiveAction2_goalID_310 = (string)string.Empty;
   //local SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_310 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_310 = (SELRENEX.Unity.Game.Events.ObjectiveState)1;
   private object logic_uUpdateObjectiveAction2_contextObject_310 = (object)string.Empty;
   private string logic_uUpdateObjectiveAction2_ParentGoalID_310 = (string)string.Empty;
   private bool logic_uUpdateObjectiveAction2_Out_310 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_311 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_311 = new uDelayAction();
   private float logic_uDelayAction_Duration_311 = (float)3;
   private bool logic_uDelayAction_Immediate_311 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_311 = (bool)true;
   private bool logic_uDelayAction_Stopped_311 = (bool)true;
   //local uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_312 over ride
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_312 = new uUpdateObjectiveAction2();
   private string logic_uUpdateObjectiveAction2_goalID_312 = (string)string.Empty;
   //local SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_312 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_312 = (SELRENEX.Unity.Game.Events.ObjectiveType)1;
   private object logic_uUpdateObjectiveAction2_contextObject_312 = (object)string.Empty;
   private string logic_uUpdateObjectiveAction2_ParentGoalID_312 = (string)string.Empty;
   private bool logic_uUpdateObjectiveAction2_silent_312 = (bool)true;
   private bool logic_uUpdateObjectiveAction2_Out_312 = (bool)true;
   //local uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_314 over ride
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_314 = new uUpdateObjectiveAction2();
   private string logic_uUpdateObjectiveAction2_goalID_314 = (string)string.Empty;
   //local SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_314 over ride
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_314 = (SELRENEX.Unity.Game.Events.ObjectiveType)2;
   private object logic_uUpdateObjectiveAction2_contextObject_314 = (object)string.Empty;
   private string logic_uUpdateObjectiveAction2_ParentGoalID_314 = (string)string.Empty;
   private bool logic_uUpdateObjectiveAction2_silent_314 = (bool)true;
   private bool logic_uUpdateObjectiveAction2_Out_314 = (bool)true;
   //local uWaitForObjective logic_uWaitForObjective_uWaitForObjective_316 over ride
   private uWaitForObjective logic_uWaitForObjective_uWaitForObjective_316 = new uWaitForObjective();
   /// <summary>
   /// ObjectiveName starts empty in both uWaitForObjective nodes (316 and 321). The objective IDs
   /// are in the string block above.
   /// </summary>
   private string logic_uWaitForObjective_ObjectiveName_316 = (string)string.Empty;
   private bool logic_uWaitForObjective_Out_316 = (bool)true;
   //local uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_317 over ride
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_317 = new uDelayReuseAction2();
   private float logic_uDelayReuseAction2_delayInSecs_317 = (float)10;
   private bool logic_uDelayReuseAction2_Immediate_317 = (bool)true;
   private bool logic_uDelayReuseAction2_AfterDelay_317 = (bool)true;
   private bool logic_uDelayReuseAction2_Resumed_317 = (bool)true;
   private bool logic_uDelayReuseAction2_Paused_317 = (bool)true;
   private bool logic_uDelayReuseAction2_Stopped_317 = (bool)true;
   //local uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_319 over ride
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_319 = new uScriptCon_Gate();
   /// <summary>
   /// Gates 319 and 320 set StartOpen but no AutoCloseCount, unlike the gates that set both.
   /// </summary>
   private bool logic_uScriptCon_Gate_StartOpen_319 = (bool)true;
   //local uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_320 over ride
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_320 = new uScriptCon_Gate();
   private bool logic_uScriptCon_Gate_StartOpen_320 = (bool)true;
   //local uWaitForObjective logic_uWaitForObjective_uWaitForObjective_321 over ride
   private uWaitForObjective logic_uWaitForObjective_uWaitForObjective_321 = new uWaitForObjective();
   private string logic_uWaitForObjective_ObjectiveName_321 = (string)string.Empty;
   private bool logic_uWaitForObjective_Out_321 = (bool)true;
   //local uUnlockResearch logic_uUnlockResearch_uUnlockResearch_324 over ride
   private uUnlockResearch logic_uUnlockResearch_uUnlockResearch_324 = new uUnlockResearch();
   private string[] logic_uUnlockResearch_unlockedResearch_324 = new string[] { };
   //local uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_326 over ride
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_326 = new uDelayReuseAction2();
   private float logic_uDelayReuseAction2_delayInSecs_326 = (float)10;
   private bool logic_uDelayReuseAction2_Immediate_326 = (bool)true;
   private bool logic_uDelayReuseAction2_AfterDelay_326 = (bool)true;
   private bool logic_uDelayReuseAction2_Resumed_326 = (bool)true;
   private bool logic_uDelayReuseAction2_Paused_326 = (bool)true;
   private bool logic_uDelayReuseAction2_Stopped_326 = (bool)true;
   //local uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_327 over ride
   private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_327 = new uTriggerVolumeAction();
   private int logic_uTriggerVolumeAction_timesToTriggerEnter_327 = (int)1;
   //local uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_329 over ride
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_329 = new uDelayReuseAction2();
   private float logic_uDelayReuseAction2_delayInSecs_329 = (float)10;
   private bool logic_uDelayReuseAction2_Immediate_329 = (bool)true;
   private bool logic_uDelayReuseAction2_AfterDelay_329 = (bool)true;
   private bool logic_uDelayReuseAction2_Resumed_329 = (bool)true;
   private bool logic_uDelayReuseAction2_Paused_329 = (bool)true;
   private bool logic_uDelayReuseAction2_Stopped_329 = (bool)true;
   //local Mulitpass3 logic_Mulitpass3_Mulitpass3_330 over ride
   private Mulitpass3 logic_Mulitpass3_Mulitpass3_330 = new Mulitpass3();
   //local uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_331 over ride
   private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_331 = new uTriggerVolumeAction();
   private int logic_uTriggerVolumeAction_timesToTriggerEnter_331 = (int)1;
   //local uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_332 over ride
   private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_332 = new uTriggerVolumeAction();
   private int logic_uTriggerVolumeAction_timesToTriggerEnter_332 = (int)1;
   //local uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_333 over ride
   private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_333 = new uTriggerVolumeAction();
   private int logic_uTriggerVolumeAction_timesToTriggerEnter_333 = (int)1;
   //local uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_334 over ride
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_334 = new uTagEntitiesAction();
   /// <summary>
   /// Tag arrays for node 334 start empty, like those of the other uTagEntitiesAction nodes.
   /// </summary>
   private string[] logic_uTagEntitiesAction_addTags_334 = new string[] { };
   private string[] logic_uTagEntitiesAction_removeTags_334 = new string[] { };
   private bool logic_uTagEntitiesAction_Out_334 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_336 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_336 = new uDelayAction();
   /// <summary>
   /// Node 336 is a SingleFrame delay, as is node 344 below.
   /// </summary>
   private bool logic_uDelayAction_SingleFrame_336 = (bool)true;
   private bool logic_uDelayAction_Immediate_336 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_336 = (bool)true;
   private bool logic_uDelayAction_Stopped_336 = (bool)true;
   //local uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_337 over ride
   private uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_337 = new uEntityTypeFilter2();
   /// <summary>
   /// Nodes 337 and 345 are the last uEntityTypeFilter2 nodes. Their typeName also starts as
   /// string.Empty.
   /// </summary>
   private string logic_uEntityTypeFilter2_typeName_337 = (string)string.Empty;
   private bool logic_uEntityTypeFilter2_Match_337 = (bool)true;
   private bool logic_uEntityTypeFilter2_AnyMatch_337 = (bool)true;
   //local uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_343 over ride
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_343 = new uTagEntitiesAction();
   private string[] logic_uTagEntitiesAction_addTags_343 = new string[] { };
   private string[] logic_uTagEntitiesAction_removeTags_343 = new string[] { };
   private bool logic_uTagEntitiesAction_Out_343 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_344 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_344 = new uDelayAction();
   private bool logic_uDelayAction_SingleFrame_344 = (bool)true;
   private bool logic_uDelayAction_Immediate_344 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_344 = (bool)true;
   private bool logic_uDelayAction_Stopped_344 = (bool)true;
   //local uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_345 over ride
   private uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_345 = new uEntityTypeFilter2();
   private string logic_uEntityTypeFilter2_typeName_345 = (string)string.Empty;
   private bool logic_uEntityTypeFilter2_Match_345 = (bool)true;
   private bool logic_uEntityTypeFilter2_AnyMatch_345 = (bool)true;
   //local uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_348 over ride
   private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_348 = new uTagEntitiesAction();
   private string[] logic_uTagEntitiesAction_addTags_348 = new string[] { };
   private string[] logic_uTagEntitiesAction_removeTags_348 = new string[] { };
   private bool logic_uTagEntitiesAction_Out_348 = (bool)true;
   //local uLetterboxAction3 logic_uLetterboxAction3_uLetterboxAction3_350 over ride
   private uLetterboxAction3 logic_uLetterboxAction3_uLetterboxAction3_350 = new uLetterboxAction3();
   /// <summary>
   /// Letterbox node 350 sets activate to true. Node 392 sets a named transitionMode (Quick)
   /// instead of an integer cast.
   /// </summary>
   private bool logic_uLetterboxAction3_activate_350 = (bool)true;
   //local uToggleUIAction logic_uToggleUIAction_uToggleUIAction_351 over ride
   private uToggleUIAction logic_uToggleUIAction_uToggleUIAction_351 = new uToggleUIAction();
   /// <summary>
   /// uToggleUIAction and uToggleIntelModeAction (node 352) each declare only an Out flag.
   /// </summary>
   private bool logic_uToggleUIAction_Out_351 = (bool)true;
   //local uToggleIntelModeAction logic_uToggleIntelModeAction_uToggleIntelModeAction_352 over ride
   private uToggleIntelModeAction logic_uToggleIntelModeAction_uToggleIntelModeAction_352 = new uToggleIntelModeAction();
   private bool logic_uToggleIntelModeAction_Out_352 = (bool)true;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_354 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_354 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_354 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_354 = (bool)true;
   //local uBeginIntelSequence logic_uBeginIntelSequence_uBeginIntelSequence_355 over ride
   private uBeginIntelSequence logic_uBeginIntelSequence_uBeginIntelSequence_355 = new uBeginIntelSequence();
   /// <summary>
   /// uBeginIntelSequence sets only useCustomUseSensor, which starts true like every flag here.
   /// </summary>
   private bool logic_uBeginIntelSequence_useCustomUseSensor_355 = (bool)true;
   //local uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_356 over ride
   private uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_356 = new uModifyUnitAbilityListAction2();
   private int logic_uModifyUnitAbilityListAction2_commanderID_356 = (int)1;
   /// <summary>
   /// Nodes 356 and 358 both name Ability_C_ArtilleryCruiserEMP for C_ArtilleryCruiser. 356 also
   /// casts an action of 1, as node 243 does; 358 declares none.
   /// </summary>
   private string[] logic_uModifyUnitAbilityListAction2_abilityNames_356 = new string[] { "Ability_C_ArtilleryCruiserEMP" };
   private string[] logic_uModifyUnitAbilityListAction2_unitTypes_356 = new string[] { "C_ArtilleryCruiser" };
   //local SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_356 over ride
   private SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_356 = (SELRENEX.Game.Commands.ModifyAbilityListAction)1;
   //local uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_358 over ride
   private uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_358 = new uModifyUnitAbilityListAction2();
   private int logic_uModifyUnitAbilityListAction2_commanderID_358 = (int)1;
   private string[] logic_uModifyUnitAbilityListAction2_abilityNames_358 = new string[] { "Ability_C_ArtilleryCruiserEMP" };
   private string[] logic_uModifyUnitAbilityListAction2_unitTypes_358 = new string[] { "C_ArtilleryCruiser" };
   //local uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_359 over ride
   private uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_359 = new uModifyUnitAbilityListAction2();
   private int logic_uModifyUnitAbilityListAction2_commanderID_359 = (int)1;
   /// <summary>
   /// Nodes 359 to 362 each target one unit type: C_Battlecruiser, C_Escort, C_SupportCruiser (with
   /// two abilities) and C_Railgun. None declares an action field.
   /// </summary>
   private string[] logic_uModifyUnitAbilityListAction2_abilityNames_359 = new string[] { "Ability_C_Battlecruiser_Regen" };
   private string[] logic_uModifyUnitAbilityListAction2_unitTypes_359 = new string[] { "C_Battlecruiser" };
   //local uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_360 over ride
   private uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_360 = new uModifyUnitAbilityListAction2();
   private int logic_uModifyUnitAbilityListAction2_commanderID_360 = (int)1;
   private string[] logic_uModifyUnitAbilityListAction2_abilityNames_360 = new string[] { "Ability_C_DpsBoost_LAV_Campaign" };
   private string[] logic_uModifyUnitAbilityListAction2_unitTypes_360 = new string[] { "C_Escort" };
   //local uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_361 over ride
   private uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_361 = new uModifyUnitAbilityListAction2();
   private int logic_uModifyUnitAbilityListAction2_commanderID_361 = (int)1;
   private string[] logic_uModifyUnitAbilityListAction2_abilityNames_361 = new string[] { "Ability_C_SupportCruiserEMP", "Ability_C_SupportCruiserRegen" };
   private string[] logic_uModifyUnitAbilityListAction2_unitTypes_361 = new string[] { "C_SupportCruiser" };
   //local uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_362 over ride
   private uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_362 = new uModifyUnitAbilityListAction2();
   private int logic_uModifyUnitAbilityListAction2_commanderID_362 = (int)1;
   private string[] logic_uModifyUnitAbilityListAction2_abilityNames_362 = new string[] { "Ability_C_ArmorDebuff_Campaign" };
   private string[] logic_uModifyUnitAbilityListAction2_unitTypes_362 = new string[] { "C_Railgun" };
   //local uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_363 over ride
   private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_363 = new uScriptCon_Switch();
   /// <summary>
   /// MaxOutputUsed is 3 here against 4 on switch 272. Output4 to Output6 are still declared.
   /// </summary>
   private int logic_uScriptCon_Switch_MaxOutputUsed_363 = (int)3;
   private bool logic_uScriptCon_Switch_Output1_363 = (bool)true;
   private bool logic_uScriptCon_Switch_Output2_363 = (bool)true;
   private bool logic_uScriptCon_Switch_Output3_363 = (bool)true;
   private bool logic_uScriptCon_Switch_Output4_363 = (bool)true;
   private bool logic_uScriptCon_Switch_Output5_363 = (bool)true;
   private bool logic_uScriptCon_Switch_Output6_363 = (bool)true;
   //local uTriggerOnWeaponFire logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_364 over ride
   private uTriggerOnWeaponFire logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_364 = new uTriggerOnWeaponFire();
   /// <summary>
   /// Nodes 364 and 365 repeat node 80's weapon-fire count of 1.
   /// </summary>
   private int logic_uTriggerOnWeaponFire_num_364 = (int)1;
   private bool logic_uTriggerOnWeaponFire_Out_364 = (bool)true;
   //local uTriggerOnWeaponFire logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_365 over ride
   private uTriggerOnWeaponFire logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_365 = new uTriggerOnWeaponFire();
   private int logic_uTriggerOnWeaponFire_num_365 = (int)1;
   private bool logic_uTriggerOnWeaponFire_Out_365 = (bool)true;
   //local uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_366 over ride
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_366 = new uScriptCon_Gate();
   /// <summary>
   /// Gate 366 starts open with AutoCloseCount 1.
   /// </summary>
   private bool logic_uScriptCon_Gate_StartOpen_366 = (bool)true;
   private int logic_uScriptCon_Gate_AutoCloseCount_366 = (int)1;
   //local RemoteEventNested logic_RemoteEventNested_RemoteEventNested_368 over ride
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_368 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_368 = (string)string.Empty;
   //local Mulitpass3 logic_Mulitpass3_Mulitpass3_369 over ride
   private Mulitpass3 logic_Mulitpass3_Mulitpass3_369 = new Mulitpass3();
   //local uIntelCamMoveToGameObject3 logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_371 over ride
   private uIntelCamMoveToGameObject3 logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_371 = new uIntelCamMoveToGameObject3();
   /// <summary>
   /// Camera move 371 blends from an NIS over 2 seconds, eases focus in over 2 seconds and
   /// transitions over 5 seconds. Its curve type is cast from 3.
   /// </summary>
   private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_371 = (bool)true;
   private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_371 = (float)2;
   private bool logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_371 = (bool)true;
   private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_371 = (float)2;
   private float logic_uIntelCamMoveToGameObject3_transitionTime_371 = (float)5;
   //local SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_371 over ride
   private SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_371 = (SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves)3;
   //local uDelayAction logic_uDelayAction_uDelayAction_376 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_376 = new uDelayAction();
   private float logic_uDelayAction_Duration_376 = (float)5;
   private bool logic_uDelayAction_Immediate_376 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_376 = (bool)true;
   private bool logic_uDelayAction_Stopped_376 = (bool)true;
   //local uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_378 over ride
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_378 = new uPortraitAction2();
   /// <summary>
   /// Nodes 378 and 381 both use the 5/1 portrait timing.
   /// </summary>
   private string logic_uPortraitAction2_localizationID_378 = (string)string.Empty;
   private float logic_uPortraitAction2_displayTime_378 = (float)5;
   private float logic_uPortraitAction2_breatheTime_378 = (float)1;
   private bool logic_uPortraitAction2_Out_378 = (bool)true;
   private bool logic_uPortraitAction2_OnFinished_378 = (bool)true;
   //local uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_381 over ride
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_381 = new uPortraitAction2();
   private string logic_uPortraitAction2_localizationID_381 = (string)string.Empty;
   private float logic_uPortraitAction2_displayTime_381 = (float)5;
   private float logic_uPortraitAction2_breatheTime_381 = (float)1;
   private bool logic_uPortraitAction2_Out_381 = (bool)true;
   private bool logic_uPortraitAction2_OnFinished_381 = (bool)true;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_382 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_382 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_382 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_382 = (bool)true;
   //local uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_383 over ride
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_383 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_383 = (string)string.Empty;
   private bool logic_uSendRemoteEventAction_Out_383 = (bool)true;
   //local uDelayAction logic_uDelayAction_uDelayAction_384 over ride
   private uDelayAction logic_uDelayAction_uDelayAction_384 = new uDelayAction();
   /// <summary>
   /// Node 384 waits 1 second.
   /// </summary>
   private float logic_uDelayAction_Duration_384 = 1f;
   private bool logic_uDelayAction_Immediate_384 = (bool)true;
   private bool logic_uDelayAction_AfterDelay_384 = (bool)true;
   private bool logic_uDelayAction_Stopped_384 = (bool)true;
   //local uIntelCamMoveToGameObject3 logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_385 over ride
   private uIntelCamMoveToGameObject3 logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_385 = new uIntelCamMoveToGameObject3();
   /// <summary>
   /// Nodes 385 and 386 have equal ease-in (1 s) and transition (1.5 s) times. They differ only in
   /// curve type: 3 for 385 and 1 for 386.
   /// </summary>
   private bool logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_385 = (bool)true;
   private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_385 = (float)1;
   private float logic_uIntelCamMoveToGameObject3_transitionTime_385 = 1.5f;
   //local SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_385 over ride
   private SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_385 = (SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves)3;
   //local uIntelCamMoveToGameObject3 logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_386 over ride
   private uIntelCamMoveToGameObject3 logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_386 = new uIntelCamMoveToGameObject3();
   private bool logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_386 = (bool)true;
   private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_386 = (float)1;
   private float logic_uIntelCamMoveToGameObject3_transitionTime_386 = 1.5f;
   //local SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_386 over ride
   private SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_386 = (SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves)1;
   //local uChangeSensorsManagerAction2 logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_389 over ride
   private uChangeSensorsManagerAction2 logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_389 = new uChangeSensorsManagerAction2();
   /// <summary>
   /// instantTransition is true on the only uChangeSensorsManagerAction2 node.
   /// </summary>
   private bool logic_uChangeSensorsManagerAction2_instantTransition_389 = (bool)true;
   //local uFinishIntelSequence2 logic_uFinishIntelSequence2_uFinishIntelSequence2_390 over ride
   private uFinishIntelSequence2 logic_uFinishIntelSequence2_uFinishIntelSequence2_390 = new uFinishIntelSequence2();
   /// <summary>
   /// holdIntensityTime and releaseIntensityTime are both -1f, the only negative floats in this
   /// part. clearMusicOverride is true.
   /// </summary>
   private bool logic_uFinishIntelSequence2_clearMusicOverride_390 = (bool)true;
   private float logic_uFinishIntelSequence2_holdIntensityTime_390 = (float)-1;
   private float logic_uFinishIntelSequence2_releaseIntensityTime_390 = (float)-1;
   //local uLetterboxAction3 logic_uLetterboxAction3_uLetterboxAction3_392 over ride
   private uLetterboxAction3 logic_uLetterboxAction3_uLetterboxAction3_392 = new uLetterboxAction3();
   /// <summary>
   /// Set by a named enum member, not an integer cast, so reordering
   /// uLetterboxAction3.TransitionMode does not change this value.
   /// </summary>
   private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_392 = uLetterboxAction3.TransitionMode.Quick;
   //local uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_396 over ride
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_396 = new uDelayReuseAction2();
   /// <summary>
   /// Node 396 waits 2 seconds and node 397 waits 1 second.
   /// </summary>
   private float logic_uDelayReuseAction2_delayInSecs_396 = (float)2;
   private bool logic_uDelayReuseAction2_Immediate_396 = (bool)true;
   private bool logic_uDelayReuseAction2_AfterDelay_396 = (bool)true;
   private bool logic_uDelayReuseAction2_Resumed_396 = (bool)true;
   private bool logic_uDelayReuseAction2_Paused_396 = (bool)true;
   private bool logic_uDelayReuseAction2_Stopped_396 = (bool)true;
   //local uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_397 over ride
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_397 = new uDelayReuseAction2();
   private float logic_uDelayReuseAction2_delayInSecs_397 = (float)1;
   private bool logic_uDelayReuseAction2_Immediate_397 = (bool)true;
   private bool logic_uDelayReuseAction2_AfterDelay_397 = (bool)true;
   private bool logic_uDelayReuseAction2_Resumed_397 = (bool)true;
   private bool logic_uDelayReuseAction2_Paused_397 = (bool)true;
   private bool logic_uDelayReuseAction2_Stopped_397 = (bool)true;
   //local CheckpointAutosave logic_CheckpointAutosave_CheckpointAutosave_400 over ride
   private CheckpointAutosave logic_CheckpointAutosave_CheckpointAutosave_400 = new CheckpointAutosave();
   //local uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_805 over ride
   private uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_805 = new uFabricEventAction4();
   /// <summary>
   /// The name, localizationID and parameterName inputs start empty. The action is
   /// Fabric.EventAction cast from 6, which depends on that enum's member order.
   /// </summary>
   private string logic_uFabricEventAction4_name_805 = (string)string.Empty;
   private string logic_uFabricEventAction4_localizationID_805 = (string)string.Empty;
   private Fabric.EventAction logic_uFabricEventAction4_action_805 = (Fabric.EventAction)6;
   private string logic_uFabricEventAction4_parameterName_805 = (string)string.Empty;
   /// <summary>
   /// The last field, and the only one named with an event_ prefix rather than local_ or logic_. It
   /// starts as string.Empty rather than null.
   /// </summary>
   private string event_UnityEngine_GameObject_ResearchAttributesName_209 = string.Empty;
}
