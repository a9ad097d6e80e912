/*
 * Holds the whole state of one uScriptLogic graph as instance fields. These are fixed strings for
 * event names, unit tags and ability names, some zero vectors, and for each node an instance plus
 * the fields that carry its inputs and outputs. Fields that belong together share a numeric
 * suffix, so logic_uDelayAction_uDelayAction_66 is a node and logic_uDelayAction_Duration_66 is
 * its duration. Inputs are fixed here to durations, distances, health limits, commander ids and
 * flags, while output flags, arrays and positions only get initial values. Because every value
 * lives on the instance, two instances of the class share none of this state.
 */
using System;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Unity.Game.World;
using CinemaDirector;
using Fabric;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class M14_Gaalsi1 : uScriptLogic
{

	#region Variables
		/// <summary>
		/// Zero vectors like this one start as placeholders. The graph writes positions into them
		/// before they are read.
		/// </summary>
		private Vector3 local_0_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
		/// <summary>
		/// Each Vector2 field here (local_12, local_234 and local_85) is a separate value, so
		/// assigning one leaves the other two at (0, 0). A position read from any of them before it
		/// is assigned points at the origin of the 2D plane. Any code that relies on these fields
		/// must therefore assign them first.
		/// </summary>
		private Vector2 local_12_UnityEngine_Vector2 = new Vector2(0.000000f, 0.000000f);
		/// <summary>
		/// This ability name is repeated at 47. Both copies must stay identical or the guard orders
		/// will diverge.
		/// </summary>
		private System.String local_13_System_String = "Ability_Common_Guard";
		/// <summary>
		/// The "Carrier1Spawned" event name is also at 85. A rename must change both fields and
		/// every listener of the event.
		/// </summary>
		private System.String local_15_System_String = "Carrier1Spawned";
		/// <summary>
		/// "Carrier1Killed" is repeated at 53, 58, 70 and 90. Senders and nested listeners only
		/// match on the exact string, so all five copies must change together.
		/// </summary>
		private System.String local_168_System_String = "Carrier1Killed";
		/// <summary>
		/// Integer amount. If it is divided by the divisor at 462, integer division gives 25000 /
		/// 100 = 250, and any remainder is dropped (e.g. 25050 / 100 = 250).
		/// </summary>
		private System.Int32 local_170_System_Int32 = 25000;
		/// <summary>
		/// "StartKamiRun" and "KamiComplete" (178) mark the start and end of one sequence. Both
		/// names must match what the other side sends and listens for.
		/// </summary>
		private System.String local_172_System_String = "StartKamiRun";
		private System.String local_178_System_String = "KamiComplete";
		/// <summary>
		/// Second field holding Ability_Common_Guard. The two strings are equal but live in
		/// separate fields, so a node bound to local_187 keeps the old name if only local_13 is
		/// edited, and the reverse is also true. When renaming the ability, search for the literal
		/// itself rather than for one field name, or one of the two guard orders keeps the stale
		/// name.
		/// </summary>
		private System.String local_187_System_String = "Ability_Common_Guard";
		/// <summary>
		/// Guard target tag for the cruiser escort, kept separate from the "G1Guard" tag at 80.
		/// </summary>
		private System.String local_192_System_String = "G1GuardCruiser";
		/// <summary>
		/// The "CarrierGodOn" and "CarrierGodOff" (195) event names pair with the god-mode toggles
		/// at 198, 200, 304, 305 and 311.
		/// </summary>
		private System.String local_194_System_String = "CarrierGodOn";
		private System.String local_195_System_String = "CarrierGodOff";
		/// <summary>
		/// "GaalsiFleet" is the team or fleet tag used by many nodes (22, 72, 73, 77, 79, 82).
		/// Every copy must stay the same for the lookups to find the same units.
		/// </summary>
		private System.String local_218_System_String = "GaalsiFleet";
		/// <summary>
		/// Seven fields hold GaalsiFleet: local_218, local_22, local_314, local_315, local_48,
		/// local_50 and local_60. None of them reads another, so each node bound to one of them
		/// sees only its own copy. Changing the tag means editing all seven literals; editing six
		/// leaves one node looking for a tag that no longer exists.
		/// </summary>
		private System.String local_22_System_String = "GaalsiFleet";
		/// <summary>
		/// Carrier1Killed is kept in five fields: local_168, local_222, local_25, local_295 and
		/// local_90. Each is a separate literal. A sender bound to one field and a listener bound
		/// to another only meet while both literals stay equal character for character, including
		/// case.
		/// </summary>
		private System.String local_222_System_String = "Carrier1Killed";
		/// <summary>
		/// The barrage ability name must match an ability the firing unit owns. Otherwise the
		/// use-ability call at 231 has nothing to fire.
		/// </summary>
		private System.String local_233_System_String = "Ability_G_MissileBarrage_Campaign";
		private Vector2 local_234_UnityEngine_Vector2 = new Vector2(0.000000f, 0.000000f);
		/// <summary>
		/// Event names "FireMB", "Hurt" and "NIS2Finished" (59) drive the barrage, the damage
		/// reaction and the step after the cinematic.
		/// </summary>
		private System.String local_237_System_String = "FireMB";
		private System.String local_247_System_String = "Hurt";
		private System.String local_25_System_String = "Carrier1Killed";
		private System.String local_252_System_String = "NIS2Finished";
		/// <summary>
		/// Tag of the carrier itself. Health reads, god mode and the kill checks all look it up by
		/// this string.
		/// </summary>
		private System.String local_26_System_String = "GaalsiCarrier1";
		/// <summary>
		/// First of nine zero Vector3 fields: local_261, local_263, local_270, local_274,
		/// local_278, local_282, local_286, local_290 and local_294. Nine GetPositionAndRotation
		/// nodes and nine SetGameObjectPosition nodes are declared further down, so these positions
		/// come in the same count as those node pairs. All nine start at (0, 0, 0) because every
		/// component is given as zero.
		/// </summary>
		private Vector3 local_261_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
		private Vector3 local_263_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
		private Vector3 local_270_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
		private Vector3 local_274_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
		private Vector3 local_278_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
		private Vector3 local_282_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
		private Vector3 local_286_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
		private Vector3 local_290_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
		private Vector3 local_294_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
		private System.String local_295_System_String = "Carrier1Killed";
		/// <summary>
		/// "GCarrierTriggersSiidim" is sent to start the follow-up story event once the carrier
		/// reaches its trigger condition.
		/// </summary>
		private System.String local_296_System_String = "GCarrierTriggersSiidim";
		private System.String local_314_System_String = "GaalsiFleet";
		private System.String local_315_System_String = "GaalsiFleet";
		/// <summary>
		/// Map marker id. The spawn at 146 and the despawn at 143 must use the same id, or the
		/// marker is never removed.
		/// </summary>
		private System.String local_33_System_String = "GaalsiCarrierMarker";
		/// <summary>
		/// The strings from local_37 to local_60 are independent literals; none is built from
		/// another. Related names must therefore be kept in step by hand. Examples are G1Guard in
		/// local_51 and G1GuardCruiser in local_192, or the GaalsiFleet copies local_48 and
		/// local_50 beside local_60. A typo in any one of them is not caught when the class is
		/// compiled.
		/// </summary>
		private System.String local_37_System_String = "Ashinta";
		private System.String local_39_System_String = "StartBeat2";
		private System.String local_48_System_String = "GaalsiFleet";
		private System.String local_49_System_String = "ResourceCrew1";
		private System.String local_50_System_String = "GaalsiFleet";
		/// <summary>
		/// G1Guard is also the start of G1GuardCruiser. A tag match that compared only prefixes
		/// would treat a cruiser escort as a G1Guard unit, while an exact comparison keeps the two
		/// groups apart. Renaming either tag should keep that relation in mind.
		/// </summary>
		private System.String local_51_System_String = "G1Guard";
		private System.String local_55_System_String = "SpawnGaalsiCarrier1Now";
		private System.String local_60_System_String = "GaalsiFleet";
		/// <summary>
		/// Interceptor launch ability, used by the hangar or docked-unit nodes around 206.
		/// </summary>
		private System.String local_74_System_String = "Ability_G_LaunchInterceptor";
		private Vector2 local_85_UnityEngine_Vector2 = new Vector2(0.000000f, 0.000000f);
		private System.String local_88_System_String = "Carrier1Spawned";
		private System.String local_90_System_String = "Carrier1Killed";
		/// <summary>
		/// Unit targeting. The target comes from a unit, so targetPos stays at zero.
		/// </summary>
		private uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_3 = new uUseAbilityAction();
		private Vector2 logic_uUseAbilityAction_targetPos_3 = new Vector2(0.000000f, 0.000000f);
		private System.String logic_uUseAbilityAction_abilityTypeName_3 = string.Empty;
		/// <summary>
		/// Unit targeting, the same as on _190. Node _83 uses Position targeting instead, and _231
		/// declares no targeting-type field at all, so the four use-ability nodes are not
		/// configured alike.
		/// </summary>
		private AbilityTargetingType logic_uUseAbilityAction_targetingType_3 = AbilityTargetingType.Unit;
		private System.String logic_uUseAbilityAction_data_3 = string.Empty;
		/// <summary>
		/// Output flags such as this one start as true. Before the node has run even once, a read
		/// of logic_uUseAbilityAction_Out_3 already returns true. A true value on its own therefore
		/// does not show that the ability was used.
		/// </summary>
		private bool logic_uUseAbilityAction_Out_3 = true;
		private Delay2 logic_Delay2_Delay2_4 = new Delay2();
		/// <summary>
		/// Quarter-second pause between two chained steps.
		/// </summary>
		private System.Single logic_Delay2_Duration_4 = (float) 0.250000;
		/// <summary>
		/// Turns a 2D value into a 3D one, and its input vector2_6 starts at (0, 0). Unity's own
		/// implicit Vector2-to-Vector3 conversion puts the Vector2 into x and y and sets z to 0. A
		/// caller that needs a different third axis has to account for that.
		/// </summary>
		private uVector2ToVector3Action logic_uVector2ToVector3Action_uVector2ToVector3Action_6 = new uVector2ToVector3Action();
		private Vector2 logic_uVector2ToVector3Action_vector2_6 = new Vector2();
		private bool logic_uVector2ToVector3Action_Out_6 = true;
		/// <summary>
		/// Target_7 starts as a zero-length array, not null, so there is no GameObject to move
		/// until the array is replaced. Position_7 starts at (0, 0, 0), because new Vector3() sets
		/// every component to zero.
		/// </summary>
		private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7 = new uScriptAct_SetGameObjectPosition();
		private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_7 = new UnityEngine.GameObject[] {};
		private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_7 = new Vector3();
		private bool logic_uScriptAct_SetGameObjectPosition_Out_7 = true;
		/// <summary>
		/// This node has three outcome flags, Out, EntityValid and EntityInvalid, and all three
		/// start true. Before the first run, the valid and invalid flags therefore both read true
		/// at once. No single entity can be in that state, so these flags only mean something after
		/// the node has run.
		/// </summary>
		private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_11 = new uGetEntityPositionAction();
		private bool logic_uGetEntityPositionAction_Out_11 = true;
		private bool logic_uGetEntityPositionAction_EntityValid_11 = true;
		private bool logic_uGetEntityPositionAction_EntityInvalid_11 = true;
		/// <summary>
		/// Open gate with AutoCloseCount 1. It lets exactly one signal through and then closes, so
		/// the branch behind it runs only once unless it is reopened.
		/// </summary>
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_16 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_16 = (bool) true;
		private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_16 = (int) 1;
		/// <summary>
		/// EventName_17 starts empty, like the EventName field of every send node in the class
		/// (_17, _40, _173, _177, _254 and _298). The event names themselves are kept only in the
		/// local_ string fields. A send node shows its real event only once one of those strings
		/// has been given to it.
		/// </summary>
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_17 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_17 = string.Empty;
		private bool logic_uSendRemoteEventAction_Out_17 = true;
		private uSpawnUnitInWorld logic_uSpawnUnitInWorld_uSpawnUnitInWorld_20 = new uSpawnUnitInWorld();
		/// <summary>
		/// Commander id 2 is used by every spawn, hangar and buff node (133, 175, 485, ...).
		/// Spawned units and buffs only line up if all of them keep the same id.
		/// </summary>
		private System.Int32 logic_uSpawnUnitInWorld_cid_20 = (int) 2;
		/// <summary>
		/// Tags_20 and gameObjects_20 are zero-length arrays rather than null. A foreach over
		/// either before it is filled runs zero times instead of throwing a NullReferenceException,
		/// and reading Length gives 0. Every array field in this class starts this way.
		/// </summary>
		private System.String[] logic_uSpawnUnitInWorld_Tags_20 = new System.String[] {};
		private UnityEngine.GameObject[] logic_uSpawnUnitInWorld_gameObjects_20 = new UnityEngine.GameObject[] {};
		/// <summary>
		/// position_20 is (0, 0, 0) until it is assigned, so a spawn placed from this field without
		/// an update would be placed at the world origin.
		/// </summary>
		private Vector3 logic_uSpawnUnitInWorld_position_20 = new Vector3();
		/// <summary>
		/// Spawned units are tracked for death, so alive and killed checks can see them.
		/// </summary>
		private bool logic_uSpawnUnitInWorld_trackDead_20 = (bool) true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_21 = new uDelayReuseAction2();
		/// <summary>
		/// Reusable delay of 3 seconds. Restarting it while it is running reuses the same timer
		/// instead of stacking a second one.
		/// </summary>
		private System.Single logic_uDelayReuseAction2_delayInSecs_21 = (float) 3;
		/// <summary>
		/// Every delay and repeater in the class starts with its five outcome flags (Immediate,
		/// AfterDelay, Resumed, Paused and Stopped) all set to true. Until the node has run, these
		/// flags carry no information about which stage the timer is in.
		/// </summary>
		private bool logic_uDelayReuseAction2_Immediate_21 = (bool) true;
		private bool logic_uDelayReuseAction2_AfterDelay_21 = (bool) true;
		private bool logic_uDelayReuseAction2_Resumed_21 = (bool) true;
		private bool logic_uDelayReuseAction2_Paused_21 = (bool) true;
		private bool logic_uDelayReuseAction2_Stopped_21 = (bool) true;
		private uRepeaterAction2 logic_uRepeaterAction2_uRepeaterAction2_23 = new uRepeaterAction2();
		/// <summary>
		/// Repeater period in seconds. This one fires every 2 s, and the one at 210 every 3 s.
		/// </summary>
		private System.Single logic_uRepeaterAction2_delayInSecs_23 = (float) 2;
		private bool logic_uRepeaterAction2_Immediate_23 = (bool) true;
		private bool logic_uRepeaterAction2_AfterDelay_23 = (bool) true;
		private bool logic_uRepeaterAction2_Resumed_23 = (bool) true;
		private bool logic_uRepeaterAction2_Paused_23 = (bool) true;
		private bool logic_uRepeaterAction2_Stopped_23 = (bool) true;
		/// <summary>
		/// Unlike logic_uSpawnUnitInWorld_20, this in-world spawn declares no trackDead field, and
		/// neither do _58 and _61. Node _20 is the only spawn that sets trackDead explicitly. Any
		/// change to death tracking has to add the field for each of these three spawns.
		/// </summary>
		private uSpawnUnitInWorld logic_uSpawnUnitInWorld_uSpawnUnitInWorld_29 = new uSpawnUnitInWorld();
		private System.Int32 logic_uSpawnUnitInWorld_cid_29 = (int) 2;
		private System.String[] logic_uSpawnUnitInWorld_Tags_29 = new System.String[] {};
		private UnityEngine.GameObject[] logic_uSpawnUnitInWorld_gameObjects_29 = new UnityEngine.GameObject[] {};
		private Vector3 logic_uSpawnUnitInWorld_position_29 = new Vector3();
		/// <summary>
		/// Mulitpass3 and Mulitpass4 instances carry no settings of their own here. Mulitpass3
		/// appears nine times (_32, _181, _201, _223, _225, _240, _300, _308 and _313) and
		/// Mulitpass4 four times (_203, _204, _214 and _215). Each is a separate object with its
		/// own state.
		/// </summary>
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_32 = new Mulitpass3();
		private uDelayAction logic_uDelayAction_uDelayAction_34 = new uDelayAction();
		/// <summary>
		/// SingleFrame delay. It waits one frame instead of a duration, so later steps see the
		/// state after the current frame's changes.
		/// </summary>
		private bool logic_uDelayAction_SingleFrame_34 = (bool) true;
		private bool logic_uDelayAction_Immediate_34 = (bool) true;
		private bool logic_uDelayAction_AfterDelay_34 = (bool) true;
		private bool logic_uDelayAction_Stopped_34 = (bool) true;
		/// <summary>
		/// Both instanceID fields start empty: _35 on this despawn node and _36 on the spawn node
		/// below it. The marker id string itself exists in this class only in local_33.
		/// </summary>
		private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_35 = new uDespawnMapMarkerAction();
		private System.String logic_uDespawnMapMarkerAction_instanceID_35 = string.Empty;
		private bool logic_uDespawnMapMarkerAction_Out_35 = true;
		/// <summary>
		/// vectorPosition_36 starts at (0, 0, 0), so a marker spawned from the initial value of
		/// this field would sit at the world origin.
		/// </summary>
		private uSpawnMapMarkerAction logic_uSpawnMapMarkerAction_uSpawnMapMarkerAction_36 = new uSpawnMapMarkerAction();
		private System.String logic_uSpawnMapMarkerAction_instanceID_36 = string.Empty;
		/// <summary>
		/// The marker type is written inline as ObjectiveMarker rather than kept in a local_ field.
		/// It is the only copy of that name in the class, so changing the marker type is a
		/// one-field edit, unlike the event names and tags.
		/// </summary>
		private System.String logic_uSpawnMapMarkerAction_mapMarkerType_36 = "ObjectiveMarker";
		private Vector3 logic_uSpawnMapMarkerAction_vectorPosition_36 = new Vector3();
		private Quaternion logic_uSpawnMapMarkerAction_spawnRotation_36 = new Quaternion(0.000000f, 0.000000f, 0.000000f, 0.000000f);
		private System.String logic_uSpawnMapMarkerAction_label_36 = string.Empty;
		private bool logic_uSpawnMapMarkerAction_Out_36 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_40 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_40 = string.Empty;
		private bool logic_uSendRemoteEventAction_Out_40 = true;
		/// <summary>
		/// The health limits in this class are the B values of three float comparisons: 95 on _297,
		/// 66 on _42 and 40 on _155. This health node keeps only its Out flag in these fields.
		/// </summary>
		private uGetEntityHealthAction logic_uGetEntityHealthAction_uGetEntityHealthAction_41 = new uGetEntityHealthAction();
		private bool logic_uGetEntityHealthAction_Out_41 = true;
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42 = new uScriptCon_CompareFloat();
		/// <summary>
		/// Health threshold 66. Together with 95 (684) and 40 (440) it forms three descending steps
		/// that trigger escalating reactions as the carrier loses health. The gates with
		/// AutoCloseCount 1 (166, 447, 694) keep each step from firing twice.
		/// </summary>
		private System.Single logic_uScriptCon_CompareFloat_B_42 = (float) 66;
		/// <summary>
		/// Each float comparison has six result flags. For a compared value of 70 against B = 66,
		/// GreaterThan, GreaterThanOrEqualTo and NotEqualTo hold, while EqualTo, LessThanOrEqualTo
		/// and LessThan do not. All six still start true before any comparison has been made.
		/// </summary>
		private bool logic_uScriptCon_CompareFloat_GreaterThan_42 = (bool) true;
		private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_42 = (bool) true;
		private bool logic_uScriptCon_CompareFloat_EqualTo_42 = (bool) true;
		private bool logic_uScriptCon_CompareFloat_NotEqualTo_42 = (bool) true;
		private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_42 = (bool) true;
		private bool logic_uScriptCon_CompareFloat_LessThan_42 = (bool) true;
		/// <summary>
		/// Set up like gate _16: open at start and closed after one pass. Gates _157, _162 and _299
		/// carry the same two values, so each of those branches also lets a single signal through.
		/// Each gate is its own instance, so closing one does not close the others.
		/// </summary>
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_45 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_45 = (bool) true;
		private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_45 = (int) 1;
		/// <summary>
		/// A single-frame wait with no Duration field, like _34, _202 and _228. Only _183 combines
		/// SingleFrame with a Duration value.
		/// </summary>
		private uDelayAction logic_uDelayAction_uDelayAction_46 = new uDelayAction();
		private bool logic_uDelayAction_SingleFrame_46 = (bool) true;
		private bool logic_uDelayAction_Immediate_46 = (bool) true;
		private bool logic_uDelayAction_AfterDelay_46 = (bool) true;
		private bool logic_uDelayAction_Stopped_46 = (bool) true;
		/// <summary>
		/// Hangar spawns (_52, _54, _80, _107, _111, _220 and _256) carry only a commander id and a
		/// tag list. Unlike the in-world spawns, they have no position, gameObjects or trackDead
		/// field here. Code that moves a hangar spawn from an in-world spawn therefore needs the
		/// missing fields added.
		/// </summary>
		private uSpawnUnitAtHangar logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_52 = new uSpawnUnitAtHangar();
		private System.Int32 logic_uSpawnUnitAtHangar_cid_52 = (int) 2;
		private System.String[] logic_uSpawnUnitAtHangar_Tags_52 = new System.String[] {};
		private uSpawnUnitAtHangar logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_54 = new uSpawnUnitAtHangar();
		private System.Int32 logic_uSpawnUnitAtHangar_cid_54 = (int) 2;
		private System.String[] logic_uSpawnUnitAtHangar_Tags_54 = new System.String[] {};
		/// <summary>
		/// Eleven RemoteEventNested nodes are declared: _56, _69, _84, _87, _167, _196, _197, _221,
		/// _236, _246 and _253. Each has a Name field that starts empty, while the event-name
		/// strings are kept in the local_ fields.
		/// </summary>
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_56 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_56 = string.Empty;
		private uSpawnUnitInWorld logic_uSpawnUnitInWorld_uSpawnUnitInWorld_58 = new uSpawnUnitInWorld();
		private System.Int32 logic_uSpawnUnitInWorld_cid_58 = (int) 2;
		private System.String[] logic_uSpawnUnitInWorld_Tags_58 = new System.String[] {};
		private UnityEngine.GameObject[] logic_uSpawnUnitInWorld_gameObjects_58 = new UnityEngine.GameObject[] {};
		private Vector3 logic_uSpawnUnitInWorld_position_58 = new Vector3();
		private uSpawnUnitInWorld logic_uSpawnUnitInWorld_uSpawnUnitInWorld_61 = new uSpawnUnitInWorld();
		private System.Int32 logic_uSpawnUnitInWorld_cid_61 = (int) 2;
		private System.String[] logic_uSpawnUnitInWorld_Tags_61 = new System.String[] {};
		private UnityEngine.GameObject[] logic_uSpawnUnitInWorld_gameObjects_61 = new UnityEngine.GameObject[] {};
		private Vector3 logic_uSpawnUnitInWorld_position_61 = new Vector3();
		private uDelayAction logic_uDelayAction_uDelayAction_66 = new uDelayAction();
		/// <summary>
		/// Two 5-second delays (193, 198) run in parallel branches with the same timing.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_66 = (float) 5;
		private bool logic_uDelayAction_Immediate_66 = (bool) true;
		private bool logic_uDelayAction_AfterDelay_66 = (bool) true;
		private bool logic_uDelayAction_Stopped_66 = (bool) true;
		private uDelayAction logic_uDelayAction_uDelayAction_67 = new uDelayAction();
		private System.Single logic_uDelayAction_Duration_67 = (float) 5;
		private bool logic_uDelayAction_Immediate_67 = (bool) true;
		private bool logic_uDelayAction_AfterDelay_67 = (bool) true;
		private bool logic_uDelayAction_Stopped_67 = (bool) true;
		/// <summary>
		/// Gate _68 sets StartOpen but declares no AutoCloseCount, so nothing in its fields limits
		/// how many signals it passes. The same is true of gates _205 to _213, _224, _226, _227 and
		/// _312. These differ from the single-pass gates _16, _45, _157, _162 and _299.
		/// </summary>
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_68 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_68 = (bool) true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_69 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_69 = string.Empty;
		private uGetDockedUnits logic_uGetDockedUnits_uGetDockedUnits_71 = new uGetDockedUnits();
		private bool logic_uGetDockedUnits_Out_71 = true;
		/// <summary>
		/// Returns a position as a Vector2. That is the type the move nodes use for waypoints and
		/// the use-ability nodes use for targetPos, so its result can feed either one without
		/// conversion. _238 is a second, separate instance of the same node.
		/// </summary>
		private GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_78 = new GetGameObjectPositionAsVector2();
		/// <summary>
		/// Second repeater, with a 3 s period against 2 s on _23. If both start together, they fire
		/// together again every 6 s: in that span the 2 s repeater fires three times and this one
		/// twice. Changing either period changes how often the two coincide.
		/// </summary>
		private uRepeaterAction2 logic_uRepeaterAction2_uRepeaterAction2_79 = new uRepeaterAction2();
		private System.Single logic_uRepeaterAction2_delayInSecs_79 = (float) 3;
		private bool logic_uRepeaterAction2_Immediate_79 = (bool) true;
		private bool logic_uRepeaterAction2_AfterDelay_79 = (bool) true;
		private bool logic_uRepeaterAction2_Resumed_79 = (bool) true;
		private bool logic_uRepeaterAction2_Paused_79 = (bool) true;
		private bool logic_uRepeaterAction2_Stopped_79 = (bool) true;
		private uSpawnUnitAtHangar logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_80 = new uSpawnUnitAtHangar();
		private System.Int32 logic_uSpawnUnitAtHangar_cid_80 = (int) 2;
		private System.String[] logic_uSpawnUnitAtHangar_Tags_80 = new System.String[] {};
		private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt();
		/// <summary>
		/// Count limit 3, compared against the result of the entity count at 244. Reinforcements
		/// are gated on how many units remain.
		/// </summary>
		private System.Int32 logic_uScriptCon_CompareInt_B_81 = (int) 3;
		/// <summary>
		/// Worked against B = 3. A count of 2 sets LessThan, LessThanOrEqualTo and NotEqualTo. A
		/// count of exactly 3 sets EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo. A count of
		/// 4 sets GreaterThan, GreaterThanOrEqualTo and NotEqualTo.
		/// </summary>
		private bool logic_uScriptCon_CompareInt_GreaterThan_81 = (bool) true;
		private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_81 = (bool) true;
		private bool logic_uScriptCon_CompareInt_EqualTo_81 = (bool) true;
		private bool logic_uScriptCon_CompareInt_NotEqualTo_81 = (bool) true;
		private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_81 = (bool) true;
		private bool logic_uScriptCon_CompareInt_LessThan_81 = (bool) true;
		private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_82 = new uScriptCon_Switch();
		/// <summary>
		/// Loop is on with MaxOutputUsed 2, so successive signals alternate between output 1 and
		/// output 2 and then wrap around. Outputs 3 to 6 are never used.
		/// </summary>
		private System.Boolean logic_uScriptCon_Switch_Loop_82 = (bool) true;
		private System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_82 = (int) 2;
		private bool logic_uScriptCon_Switch_Output1_82 = true;
		private bool logic_uScriptCon_Switch_Output2_82 = true;
		/// <summary>
		/// Output3 to Output6 are declared on every switch even when MaxOutputUsed is 2. They start
		/// true like Output1 and Output2, so their initial values say nothing about which output
		/// fired.
		/// </summary>
		private bool logic_uScriptCon_Switch_Output3_82 = true;
		private bool logic_uScriptCon_Switch_Output4_82 = true;
		private bool logic_uScriptCon_Switch_Output5_82 = true;
		private bool logic_uScriptCon_Switch_Output6_82 = true;
		/// <summary>
		/// Position-targeted ability use, the only one of its kind in the class. Its aim point is
		/// targetPos_83, which starts at (0, 0). It is a Vector2, the same type that
		/// GetGameObjectPositionAsVector2 _78 produces.
		/// </summary>
		private uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_83 = new uUseAbilityAction();
		private Vector2 logic_uUseAbilityAction_targetPos_83 = new Vector2();
		private System.String logic_uUseAbilityAction_abilityTypeName_83 = string.Empty;
		private AbilityTargetingType logic_uUseAbilityAction_targetingType_83 = AbilityTargetingType.Position;
		private System.String logic_uUseAbilityAction_data_83 = string.Empty;
		private bool logic_uUseAbilityAction_Out_83 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_84 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_84 = string.Empty;
		private uCountEntities logic_uCountEntities_uCountEntities_86 = new uCountEntities();
		private bool logic_uCountEntities_Out_86 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_87 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_87 = string.Empty;
		/// <summary>
		/// waypoints_102 is a zero-length Vector2 array, so this move node has no leg to follow
		/// until a path is supplied. gameObjects_102 is empty in the same way, which leaves it no
		/// unit to move.
		/// </summary>
		private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_102 = new uMoveToAction4();
		private UnityEngine.Vector2[] logic_uMoveToAction4_waypoints_102 = new UnityEngine.Vector2[] {};
		/// <summary>
		/// Individual grouping means each unit paths to the waypoints on its own instead of holding
		/// formation.
		/// </summary>
		private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_102 = uMoveToAction4.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction4_gameObjects_102 = new UnityEngine.GameObject[] {};
		private ProximityDetectorLoop logic_ProximityDetectorLoop_ProximityDetectorLoop_104 = new ProximityDetectorLoop();
		/// <summary>
		/// Arrival radius of 250 for each move leg. The next waypoint is issued only once units
		/// come within this distance, and the 0.1 s reuse delays re-check proximity in between.
		/// </summary>
		private System.Single logic_ProximityDetectorLoop_Distance_104 = (float) 250;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_105 = new uDelayReuseAction2();
		/// <summary>
		/// The 0.1 s reuse delays pace the proximity loops at about ten checks per second.
		/// </summary>
		private System.Single logic_uDelayReuseAction2_delayInSecs_105 = (float) 0.1;
		private bool logic_uDelayReuseAction2_Immediate_105 = (bool) true;
		private bool logic_uDelayReuseAction2_AfterDelay_105 = (bool) true;
		private bool logic_uDelayReuseAction2_Resumed_105 = (bool) true;
		private bool logic_uDelayReuseAction2_Paused_105 = (bool) true;
		private bool logic_uDelayReuseAction2_Stopped_105 = (bool) true;
		private uDelayAction logic_uDelayAction_uDelayAction_106 = new uDelayAction();
		/// <summary>
		/// 15-second delay before the next wave or step.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_106 = (float) 15;
		private bool logic_uDelayAction_Immediate_106 = (bool) true;
		private bool logic_uDelayAction_AfterDelay_106 = (bool) true;
		private bool logic_uDelayAction_Stopped_106 = (bool) true;
		private uSpawnUnitAtHangar logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_107 = new uSpawnUnitAtHangar();
		private System.Int32 logic_uSpawnUnitAtHangar_cid_107 = (int) 2;
		private System.String[] logic_uSpawnUnitAtHangar_Tags_107 = new System.String[] {};
		private uSpawnUnitAtHangar logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_111 = new uSpawnUnitAtHangar();
		private System.Int32 logic_uSpawnUnitAtHangar_cid_111 = (int) 2;
		private System.String[] logic_uSpawnUnitAtHangar_Tags_111 = new System.String[] {};
		/// <summary>
		/// Ten move nodes (_102, _116, _119, _123, _128, _131, _136, _140, _144 and _158) all use
		/// Individual grouping with empty waypoint and unit arrays. Each holds its own grouping
		/// field, so changing one leaves the other nine as they are.
		/// </summary>
		private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_116 = new uMoveToAction4();
		private UnityEngine.Vector2[] logic_uMoveToAction4_waypoints_116 = new UnityEngine.Vector2[] {};
		private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_116 = uMoveToAction4.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction4_gameObjects_116 = new UnityEngine.GameObject[] {};
		/// <summary>
		/// Nine proximity loops use a distance of 250: _104, _117, _122, _125, _130, _133, _138,
		/// _139 and _143. Only _160 uses 750. Each distance is its own field, so retuning the
		/// arrival radius means editing all nine.
		/// </summary>
		private ProximityDetectorLoop logic_ProximityDetectorLoop_ProximityDetectorLoop_117 = new ProximityDetectorLoop();
		private System.Single logic_ProximityDetectorLoop_Distance_117 = (float) 250;
		/// <summary>
		/// Nine reuse delays share the 0.1 s period (_105, _118, _120, _126, _127, _134, _135, _142
		/// and _146), each in its own field. Raising one of them to 0.5 s would drop that loop from
		/// ten runs per second to two, and the other eight would keep their pace.
		/// </summary>
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_118 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_118 = (float) 0.1;
		private bool logic_uDelayReuseAction2_Immediate_118 = (bool) true;
		private bool logic_uDelayReuseAction2_AfterDelay_118 = (bool) true;
		private bool logic_uDelayReuseAction2_Resumed_118 = (bool) true;
		private bool logic_uDelayReuseAction2_Paused_118 = (bool) true;
		private bool logic_uDelayReuseAction2_Stopped_118 = (bool) true;
		private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_119 = new uMoveToAction4();
		private UnityEngine.Vector2[] logic_uMoveToAction4_waypoints_119 = new UnityEngine.Vector2[] {};
		private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_119 = uMoveToAction4.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction4_gameObjects_119 = new UnityEngine.GameObject[] {};
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_120 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_120 = (float) 0.1;
		private bool logic_uDelayReuseAction2_Immediate_120 = (bool) true;
		private bool logic_uDelayReuseAction2_AfterDelay_120 = (bool) true;
		private bool logic_uDelayReuseAction2_Resumed_120 = (bool) true;
		private bool logic_uDelayReuseAction2_Paused_120 = (bool) true;
		private bool logic_uDelayReuseAction2_Stopped_120 = (bool) true;
		private ProximityDetectorLoop logic_ProximityDetectorLoop_ProximityDetectorLoop_122 = new ProximityDetectorLoop();
		private System.Single logic_ProximityDetectorLoop_Distance_122 = (float) 250;
		private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_123 = new uMoveToAction4();
		private UnityEngine.Vector2[] logic_uMoveToAction4_waypoints_123 = new UnityEngine.Vector2[] {};
		private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_123 = uMoveToAction4.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction4_gameObjects_123 = new UnityEngine.GameObject[] {};
		private ProximityDetectorLoop logic_ProximityDetectorLoop_ProximityDetectorLoop_125 = new ProximityDetectorLoop();
		private System.Single logic_ProximityDetectorLoop_Distance_125 = (float) 250;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_126 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_126 = (float) 0.1;
		private bool logic_uDelayReuseAction2_Immediate_126 = (bool) true;
		private bool logic_uDelayReuseAction2_AfterDelay_126 = (bool) true;
		private bool logic_uDelayReuseAction2_Resumed_126 = (bool) true;
		private bool logic_uDelayReuseAction2_Paused_126 = (bool) true;
		private bool logic_uDelayReuseAction2_Stopped_126 = (bool) true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_127 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_127 = (float) 0.1;
		private bool logic_uDelayReuseAction2_Immediate_127 = (bool) true;
		private bool logic_uDelayReuseAction2_AfterDelay_127 = (bool) true;
		private bool logic_uDelayReuseAction2_Resumed_127 = (bool) true;
		private bool logic_uDelayReuseAction2_Paused_127 = (bool) true;
		private bool logic_uDelayReuseAction2_Stopped_127 = (bool) true;
		private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_128 = new uMoveToAction4();
		private UnityEngine.Vector2[] logic_uMoveToAction4_waypoints_128 = new UnityEngine.Vector2[] {};
		private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_128 = uMoveToAction4.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction4_gameObjects_128 = new UnityEngine.GameObject[] {};
		private ProximityDetectorLoop logic_ProximityDetectorLoop_ProximityDetectorLoop_130 = new ProximityDetectorLoop();
		private System.Single logic_ProximityDetectorLoop_Distance_130 = (float) 250;
		private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_131 = new uMoveToAction4();
		private UnityEngine.Vector2[] logic_uMoveToAction4_waypoints_131 = new UnityEngine.Vector2[] {};
		private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_131 = uMoveToAction4.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction4_gameObjects_131 = new UnityEngine.GameObject[] {};
		private ProximityDetectorLoop logic_ProximityDetectorLoop_ProximityDetectorLoop_133 = new ProximityDetectorLoop();
		private System.Single logic_ProximityDetectorLoop_Distance_133 = (float) 250;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_134 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_134 = (float) 0.1;
		private bool logic_uDelayReuseAction2_Immediate_134 = (bool) true;
		private bool logic_uDelayReuseAction2_AfterDelay_134 = (bool) true;
		private bool logic_uDelayReuseAction2_Resumed_134 = (bool) true;
		private bool logic_uDelayReuseAction2_Paused_134 = (bool) true;
		private bool logic_uDelayReuseAction2_Stopped_134 = (bool) true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_135 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_135 = (float) 0.1;
		private bool logic_uDelayReuseAction2_Immediate_135 = (bool) true;
		private bool logic_uDelayReuseAction2_AfterDelay_135 = (bool) true;
		private bool logic_uDelayReuseAction2_Resumed_135 = (bool) true;
		private bool logic_uDelayReuseAction2_Paused_135 = (bool) true;
		private bool logic_uDelayReuseAction2_Stopped_135 = (bool) true;
		private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_136 = new uMoveToAction4();
		private UnityEngine.Vector2[] logic_uMoveToAction4_waypoints_136 = new UnityEngine.Vector2[] {};
		private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_136 = uMoveToAction4.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction4_gameObjects_136 = new UnityEngine.GameObject[] {};
		private ProximityDetectorLoop logic_ProximityDetectorLoop_ProximityDetectorLoop_138 = new ProximityDetectorLoop();
		private System.Single logic_ProximityDetectorLoop_Distance_138 = (float) 250;
		private ProximityDetectorLoop logic_ProximityDetectorLoop_ProximityDetectorLoop_139 = new ProximityDetectorLoop();
		private System.Single logic_ProximityDetectorLoop_Distance_139 = (float) 250;
		private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_140 = new uMoveToAction4();
		private UnityEngine.Vector2[] logic_uMoveToAction4_waypoints_140 = new UnityEngine.Vector2[] {};
		private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_140 = uMoveToAction4.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction4_gameObjects_140 = new UnityEngine.GameObject[] {};
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_142 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_142 = (float) 0.1;
		private bool logic_uDelayReuseAction2_Immediate_142 = (bool) true;
		private bool logic_uDelayReuseAction2_AfterDelay_142 = (bool) true;
		private bool logic_uDelayReuseAction2_Resumed_142 = (bool) true;
		private bool logic_uDelayReuseAction2_Paused_142 = (bool) true;
		private bool logic_uDelayReuseAction2_Stopped_142 = (bool) true;
		private ProximityDetectorLoop logic_ProximityDetectorLoop_ProximityDetectorLoop_143 = new ProximityDetectorLoop();
		private System.Single logic_ProximityDetectorLoop_Distance_143 = (float) 250;
		private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_144 = new uMoveToAction4();
		private UnityEngine.Vector2[] logic_uMoveToAction4_waypoints_144 = new UnityEngine.Vector2[] {};
		private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_144 = uMoveToAction4.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction4_gameObjects_144 = new UnityEngine.GameObject[] {};
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_146 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_146 = (float) 0.1;
		private bool logic_uDelayReuseAction2_Immediate_146 = (bool) true;
		private bool logic_uDelayReuseAction2_AfterDelay_146 = (bool) true;
		private bool logic_uDelayReuseAction2_Resumed_146 = (bool) true;
		private bool logic_uDelayReuseAction2_Paused_146 = (bool) true;
		private bool logic_uDelayReuseAction2_Stopped_146 = (bool) true;
		/// <summary>
		/// First of seven looping two-way switches, _147 to _153. Each is a separate instance with
		/// its own position, so a signal through _147 does not advance _148 or any of the others.
		/// </summary>
		private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_147 = new uScriptCon_Switch();
		private System.Boolean logic_uScriptCon_Switch_Loop_147 = (bool) true;
		private System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_147 = (int) 2;
		private bool logic_uScriptCon_Switch_Output1_147 = true;
		private bool logic_uScriptCon_Switch_Output2_147 = true;
		private bool logic_uScriptCon_Switch_Output3_147 = true;
		private bool logic_uScriptCon_Switch_Output4_147 = true;
		private bool logic_uScriptCon_Switch_Output5_147 = true;
		private bool logic_uScriptCon_Switch_Output6_147 = true;
		private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_148 = new uScriptCon_Switch();
		private System.Boolean logic_uScriptCon_Switch_Loop_148 = (bool) true;
		private System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_148 = (int) 2;
		private bool logic_uScriptCon_Switch_Output1_148 = true;
		private bool logic_uScriptCon_Switch_Output2_148 = true;
		private bool logic_uScriptCon_Switch_Output3_148 = true;
		private bool logic_uScriptCon_Switch_Output4_148 = true;
		private bool logic_uScriptCon_Switch_Output5_148 = true;
		private bool logic_uScriptCon_Switch_Output6_148 = true;
		private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_149 = new uScriptCon_Switch();
		private System.Boolean logic_uScriptCon_Switch_Loop_149 = (bool) true;
		private System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_149 = (int) 2;
		private bool logic_uScriptCon_Switch_Output1_149 = true;
		private bool logic_uScriptCon_Switch_Output2_149 = true;
		private bool logic_uScriptCon_Switch_Output3_149 = true;
		private bool logic_uScriptCon_Switch_Output4_149 = true;
		private bool logic_uScriptCon_Switch_Output5_149 = true;
		private bool logic_uScriptCon_Switch_Output6_149 = true;
		private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_150 = new uScriptCon_Switch();
		private System.Boolean logic_uScriptCon_Switch_Loop_150 = (bool) true;
		private System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_150 = (int) 2;
		private bool logic_uScriptCon_Switch_Output1_150 = true;
		private bool logic_uScriptCon_Switch_Output2_150 = true;
		private bool logic_uScriptCon_Switch_Output3_150 = true;
		private bool logic_uScriptCon_Switch_Output4_150 = true;
		private bool logic_uScriptCon_Switch_Output5_150 = true;
		private bool logic_uScriptCon_Switch_Output6_150 = true;
		private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_151 = new uScriptCon_Switch();
		private System.Boolean logic_uScriptCon_Switch_Loop_151 = (bool) true;
		private System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_151 = (int) 2;
		private bool logic_uScriptCon_Switch_Output1_151 = true;
		private bool logic_uScriptCon_Switch_Output2_151 = true;
		private bool logic_uScriptCon_Switch_Output3_151 = true;
		private bool logic_uScriptCon_Switch_Output4_151 = true;
		private bool logic_uScriptCon_Switch_Output5_151 = true;
		private bool logic_uScriptCon_Switch_Output6_151 = true;
		private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_152 = new uScriptCon_Switch();
		private System.Boolean logic_uScriptCon_Switch_Loop_152 = (bool) true;
		private System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_152 = (int) 2;
		private bool logic_uScriptCon_Switch_Output1_152 = true;
		private bool logic_uScriptCon_Switch_Output2_152 = true;
		private bool logic_uScriptCon_Switch_Output3_152 = true;
		private bool logic_uScriptCon_Switch_Output4_152 = true;
		private bool logic_uScriptCon_Switch_Output5_152 = true;
		private bool logic_uScriptCon_Switch_Output6_152 = true;
		private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_153 = new uScriptCon_Switch();
		private System.Boolean logic_uScriptCon_Switch_Loop_153 = (bool) true;
		private System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_153 = (int) 2;
		private bool logic_uScriptCon_Switch_Output1_153 = true;
		private bool logic_uScriptCon_Switch_Output2_153 = true;
		private bool logic_uScriptCon_Switch_Output3_153 = true;
		private bool logic_uScriptCon_Switch_Output4_153 = true;
		private bool logic_uScriptCon_Switch_Output5_153 = true;
		private bool logic_uScriptCon_Switch_Output6_153 = true;
		/// <summary>
		/// Lowest of the three health limits. A reading of 50 is below 95 and 66 but above 40.
		/// Against this B it sets GreaterThan, while the _297 and _42 comparisons set LessThan for
		/// the same reading.
		/// </summary>
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_155 = new uScriptCon_CompareFloat();
		private System.Single logic_uScriptCon_CompareFloat_B_155 = (float) 40;
		private bool logic_uScriptCon_CompareFloat_GreaterThan_155 = (bool) true;
		private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_155 = (bool) true;
		private bool logic_uScriptCon_CompareFloat_EqualTo_155 = (bool) true;
		private bool logic_uScriptCon_CompareFloat_NotEqualTo_155 = (bool) true;
		private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_155 = (bool) true;
		private bool logic_uScriptCon_CompareFloat_LessThan_155 = (bool) true;
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_157 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_157 = (bool) true;
		private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_157 = (int) 1;
		private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_158 = new uMoveToAction4();
		private UnityEngine.Vector2[] logic_uMoveToAction4_waypoints_158 = new UnityEngine.Vector2[] {};
		private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_158 = uMoveToAction4.GroupBehavior.Individual;
		private UnityEngine.GameObject[] logic_uMoveToAction4_gameObjects_158 = new UnityEngine.GameObject[] {};
		private ProximityDetectorLoop logic_ProximityDetectorLoop_ProximityDetectorLoop_160 = new ProximityDetectorLoop();
		/// <summary>
		/// Wider radius of 750 than the 250 used for the patrol legs. This detection triggers
		/// earlier and from farther out.
		/// </summary>
		private System.Single logic_ProximityDetectorLoop_Distance_160 = (float) 750;
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_162 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_162 = (bool) true;
		private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_162 = (int) 1;
		/// <summary>
		/// The three damage nodes (_163, _169 and _245) keep only an Out flag each here. The only
		/// integer amount in the class is 25000 in local_170, and DivideInt _164 is the only node
		/// that scales an integer.
		/// </summary>
		private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_163 = new uDamageEntityAction();
		private bool logic_uDamageEntityAction_Out_163 = true;
		/// <summary>
		/// The quotient is always a whole number. With B = 100, any value from 0 to 99 gives 0, and
		/// 199 gives 1.
		/// </summary>
		private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_164 = new uScriptAct_DivideInt();
		/// <summary>
		/// Divisor 100. Integer division truncates toward zero, and a divisor of 0 would throw a
		/// DivideByZeroException.
		/// </summary>
		private System.Int32 logic_uScriptAct_DivideInt_B_164 = (int) 100;
		private bool logic_uScriptAct_DivideInt_Out_164 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_167 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_167 = string.Empty;
		private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_169 = new uDamageEntityAction();
		private bool logic_uDamageEntityAction_Out_169 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_173 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_173 = string.Empty;
		private bool logic_uSendRemoteEventAction_Out_173 = true;
		private uDelayAction logic_uDelayAction_uDelayAction_174 = new uDelayAction();
		/// <summary>
		/// A 10-second delay and a 3-second delay (477) space out the story events after the kill.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_174 = (float) 10;
		private bool logic_uDelayAction_Immediate_174 = (bool) true;
		private bool logic_uDelayAction_AfterDelay_174 = (bool) true;
		private bool logic_uDelayAction_Stopped_174 = (bool) true;
		private uDelayAction logic_uDelayAction_uDelayAction_175 = new uDelayAction();
		private System.Single logic_uDelayAction_Duration_175 = (float) 3;
		private bool logic_uDelayAction_Immediate_175 = (bool) true;
		private bool logic_uDelayAction_AfterDelay_175 = (bool) true;
		private bool logic_uDelayAction_Stopped_175 = (bool) true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_177 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_177 = string.Empty;
		private bool logic_uSendRemoteEventAction_Out_177 = true;
		private uBuffTypeAction logic_uBuffTypeAction_uBuffTypeAction_180 = new uBuffTypeAction();
		private System.Int32 logic_uBuffTypeAction_commanderID_180 = (int) 2;
		private System.String logic_uBuffTypeAction_unitPrefix_180 = string.Empty;
		/// <summary>
		/// Buff applies to every commander-2 unit of the Carrier class. With add true it is
		/// granted; a false value would remove it.
		/// </summary>
		private SELRENEX.Game.Data.UnitClass logic_uBuffTypeAction_unitClass_180 = SELRENEX.Game.Data.UnitClass.Carrier;
		private bool logic_uBuffTypeAction_add_180 = (bool) true;
		private bool logic_uBuffTypeAction_Out_180 = true;
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_181 = new Mulitpass3();
		private uDelayAction logic_uDelayAction_uDelayAction_183 = new uDelayAction();
		/// <summary>
		/// SingleFrame is set, so the one-frame wait is used instead of the 0.1 duration.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_183 = (float) 0.1;
		private bool logic_uDelayAction_SingleFrame_183 = (bool) true;
		private bool logic_uDelayAction_Immediate_183 = (bool) true;
		private bool logic_uDelayAction_AfterDelay_183 = (bool) true;
		private bool logic_uDelayAction_Stopped_183 = (bool) true;
		/// <summary>
		/// Four AnyAlive nodes (_185, _229, _244 and _249) are declared without settings. Each is
		/// its own instance, so the state of one check does not carry over to the others.
		/// </summary>
		private AnyAlive logic_AnyAlive_AnyAlive_185 = new AnyAlive();
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_186 = new uDelayReuseAction2();
		/// <summary>
		/// Reusable 5-second delay used to re-check whether the guards are still alive.
		/// </summary>
		private System.Single logic_uDelayReuseAction2_delayInSecs_186 = (float) 5;
		private bool logic_uDelayReuseAction2_Immediate_186 = (bool) true;
		private bool logic_uDelayReuseAction2_AfterDelay_186 = (bool) true;
		private bool logic_uDelayReuseAction2_Resumed_186 = (bool) true;
		private bool logic_uDelayReuseAction2_Paused_186 = (bool) true;
		private bool logic_uDelayReuseAction2_Stopped_186 = (bool) true;
		/// <summary>
		/// Unit-targeted like _3 and set up the same way, with targetPos at (0, 0) and empty
		/// ability name and data. The two nodes are separate instances, so each keeps its own
		/// fields.
		/// </summary>
		private uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_190 = new uUseAbilityAction();
		private Vector2 logic_uUseAbilityAction_targetPos_190 = new Vector2(0.000000f, 0.000000f);
		private System.String logic_uUseAbilityAction_abilityTypeName_190 = string.Empty;
		private AbilityTargetingType logic_uUseAbilityAction_targetingType_190 = AbilityTargetingType.Unit;
		private System.String logic_uUseAbilityAction_data_190 = string.Empty;
		private bool logic_uUseAbilityAction_Out_190 = true;
		private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_191 = new uScriptCon_Switch();
		/// <summary>
		/// No Loop value is set for this switch, unlike the 2-output switches. It steps through up
		/// to six outputs; see 607 for the second six-way switch.
		/// </summary>
		private System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_191 = (int) 6;
		/// <summary>
		/// With six outputs, the first six signals leave on Output1 to Output6 in order.
		/// </summary>
		private bool logic_uScriptCon_Switch_Output1_191 = true;
		private bool logic_uScriptCon_Switch_Output2_191 = true;
		private bool logic_uScriptCon_Switch_Output3_191 = true;
		private bool logic_uScriptCon_Switch_Output4_191 = true;
		private bool logic_uScriptCon_Switch_Output5_191 = true;
		private bool logic_uScriptCon_Switch_Output6_191 = true;
		private uSetEntityVisibilityAction logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_193 = new uSetEntityVisibilityAction();
		/// <summary>
		/// Keeps the carrier visible through fog regardless of player line of sight.
		/// </summary>
		private System.Boolean logic_uSetEntityVisibilityAction_isAlwaysVisible_193 = (bool) true;
		private bool logic_uSetEntityVisibilityAction_Out_193 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_196 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_196 = string.Empty;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_197 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_197 = string.Empty;
		/// <summary>
		/// No godMode value is set for this toggle, while the one at 529 sets it to true. Together
		/// they turn invulnerability off and on for the "CarrierGodOff" and "CarrierGodOn" events.
		/// </summary>
		private uToggleGodModeAction logic_uToggleGodModeAction_uToggleGodModeAction_198 = new uToggleGodModeAction();
		private bool logic_uToggleGodModeAction_Out_198 = true;
		private uToggleGodModeAction logic_uToggleGodModeAction_uToggleGodModeAction_200 = new uToggleGodModeAction();
		private System.Boolean logic_uToggleGodModeAction_godMode_200 = (bool) true;
		private bool logic_uToggleGodModeAction_Out_200 = true;
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_201 = new Mulitpass3();
		private uDelayAction logic_uDelayAction_uDelayAction_202 = new uDelayAction();
		private bool logic_uDelayAction_SingleFrame_202 = (bool) true;
		private bool logic_uDelayAction_Immediate_202 = (bool) true;
		private bool logic_uDelayAction_AfterDelay_202 = (bool) true;
		private bool logic_uDelayAction_Stopped_202 = (bool) true;
		private Mulitpass4 logic_Mulitpass4_Mulitpass4_203 = new Mulitpass4();
		private Mulitpass4 logic_Mulitpass4_Mulitpass4_204 = new Mulitpass4();
		/// <summary>
		/// Nine gates, _205 to _213, all start open. Each is a separate instance, so closing one
		/// leaves the rest passing signals.
		/// </summary>
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_205 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_205 = (bool) true;
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_206 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_206 = (bool) true;
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_207 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_207 = (bool) true;
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_208 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_208 = (bool) true;
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_209 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_209 = (bool) true;
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_210 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_210 = (bool) true;
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_211 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_211 = (bool) true;
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_212 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_212 = (bool) true;
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_213 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_213 = (bool) true;
		private Mulitpass4 logic_Mulitpass4_Mulitpass4_214 = new Mulitpass4();
		private Mulitpass4 logic_Mulitpass4_Mulitpass4_215 = new Mulitpass4();
		private uFollowUnitAction logic_uFollowUnitAction_uFollowUnitAction_219 = new uFollowUnitAction();
		/// <summary>
		/// Additive follow adds to the unit's existing orders instead of replacing them.
		/// </summary>
		private System.Boolean logic_uFollowUnitAction_additive_219 = (bool) true;
		private bool logic_uFollowUnitAction_Out_219 = true;
		/// <summary>
		/// The follow node reports through two flags, Out and OnSuccess, and both are true at
		/// start.
		/// </summary>
		private bool logic_uFollowUnitAction_OnSuccess_219 = true;
		private uSpawnUnitAtHangar logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_220 = new uSpawnUnitAtHangar();
		private System.Int32 logic_uSpawnUnitAtHangar_cid_220 = (int) 2;
		private System.String[] logic_uSpawnUnitAtHangar_Tags_220 = new System.String[] {};
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_221 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_221 = string.Empty;
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_223 = new Mulitpass3();
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_224 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_224 = (bool) true;
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_225 = new Mulitpass3();
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_226 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_226 = (bool) true;
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_227 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_227 = (bool) true;
		private uDelayAction logic_uDelayAction_uDelayAction_228 = new uDelayAction();
		private bool logic_uDelayAction_SingleFrame_228 = (bool) true;
		private bool logic_uDelayAction_Immediate_228 = (bool) true;
		private bool logic_uDelayAction_AfterDelay_228 = (bool) true;
		private bool logic_uDelayAction_Stopped_228 = (bool) true;
		private AnyAlive logic_AnyAlive_AnyAlive_229 = new AnyAlive();
		/// <summary>
		/// This use-ability node declares no targeting-type field, unlike _3, _83 and _190. Its
		/// name and data start empty, and targetPos_231 starts at (0, 0).
		/// </summary>
		private uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_231 = new uUseAbilityAction();
		private Vector2 logic_uUseAbilityAction_targetPos_231 = new Vector2();
		private System.String logic_uUseAbilityAction_abilityTypeName_231 = string.Empty;
		private System.String logic_uUseAbilityAction_data_231 = string.Empty;
		private bool logic_uUseAbilityAction_Out_231 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_236 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_236 = string.Empty;
		private GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_238 = new GetGameObjectPositionAsVector2();
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_240 = new Mulitpass3();
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_241 = new uScriptCon_Gate();
		/// <summary>
		/// AutoCloseCount 1 without a StartOpen value. This gate passes one signal once it is
		/// opened and then closes again.
		/// </summary>
		private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_241 = (int) 1;
		private AnyAlive logic_AnyAlive_AnyAlive_244 = new AnyAlive();
		private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_245 = new uDamageEntityAction();
		private bool logic_uDamageEntityAction_Out_245 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_246 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_246 = string.Empty;
		private AnyAlive logic_AnyAlive_AnyAlive_249 = new AnyAlive();
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_250 = new uDelayReuseAction2();
		/// <summary>
		/// A one-second reuse delay, the same period as _303. At that pace it can complete 60 times
		/// in a minute, against once every 90 s for _255.
		/// </summary>
		private System.Single logic_uDelayReuseAction2_delayInSecs_250 = (float) 1;
		private bool logic_uDelayReuseAction2_Immediate_250 = (bool) true;
		private bool logic_uDelayReuseAction2_AfterDelay_250 = (bool) true;
		private bool logic_uDelayReuseAction2_Resumed_250 = (bool) true;
		private bool logic_uDelayReuseAction2_Paused_250 = (bool) true;
		private bool logic_uDelayReuseAction2_Stopped_250 = (bool) true;
		/// <summary>
		/// Second six-output switch, set up like _191. The two are separate instances, so advancing
		/// _191 leaves this one on its current output.
		/// </summary>
		private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_251 = new uScriptCon_Switch();
		private System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_251 = (int) 6;
		private bool logic_uScriptCon_Switch_Output1_251 = true;
		private bool logic_uScriptCon_Switch_Output2_251 = true;
		private bool logic_uScriptCon_Switch_Output3_251 = true;
		private bool logic_uScriptCon_Switch_Output4_251 = true;
		private bool logic_uScriptCon_Switch_Output5_251 = true;
		private bool logic_uScriptCon_Switch_Output6_251 = true;
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_253 = new RemoteEventNested();
		private System.String logic_RemoteEventNested_Name_253 = string.Empty;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_254 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_254 = string.Empty;
		private bool logic_uSendRemoteEventAction_Out_254 = true;
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_255 = new uDelayReuseAction2();
		/// <summary>
		/// A 90-second reusable delay sets the slowest pace in the graph, spacing the repeated
		/// hangar spawns at 626.
		/// </summary>
		private System.Single logic_uDelayReuseAction2_delayInSecs_255 = (float) 90;
		private bool logic_uDelayReuseAction2_Immediate_255 = (bool) true;
		private bool logic_uDelayReuseAction2_AfterDelay_255 = (bool) true;
		private bool logic_uDelayReuseAction2_Resumed_255 = (bool) true;
		private bool logic_uDelayReuseAction2_Paused_255 = (bool) true;
		private bool logic_uDelayReuseAction2_Stopped_255 = (bool) true;
		private uSpawnUnitAtHangar logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_256 = new uSpawnUnitAtHangar();
		private System.Int32 logic_uSpawnUnitAtHangar_cid_256 = (int) 2;
		private System.String[] logic_uSpawnUnitAtHangar_Tags_256 = new System.String[] {};
		/// <summary>
		/// First of nine SetGameObjectPosition nodes: _259, _265, _269, _273, _277, _281, _285,
		/// _289 and _293. Each starts with a zero-length Target array and a Position of (0, 0, 0),
		/// so none has a GameObject to move until its Target is filled.
		/// </summary>
		private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_259 = new uScriptAct_SetGameObjectPosition();
		private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_259 = new UnityEngine.GameObject[] {};
		private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_259 = new Vector3();
		private bool logic_uScriptAct_SetGameObjectPosition_Out_259 = true;
		/// <summary>
		/// Each GetPositionAndRotation node (_260, _264, _267, _271, _275, _279, _283, _287 and
		/// _291) keeps only an Out flag here. Each is declared next to one of the
		/// SetGameObjectPosition nodes.
		/// </summary>
		private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_260 = new uScriptAct_GetPositionAndRotation();
		private bool logic_uScriptAct_GetPositionAndRotation_Out_260 = true;
		private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264 = new uScriptAct_GetPositionAndRotation();
		private bool logic_uScriptAct_GetPositionAndRotation_Out_264 = true;
		private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_265 = new uScriptAct_SetGameObjectPosition();
		private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_265 = new UnityEngine.GameObject[] {};
		private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_265 = new Vector3();
		private bool logic_uScriptAct_SetGameObjectPosition_Out_265 = true;
		private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_267 = new uScriptAct_GetPositionAndRotation();
		private bool logic_uScriptAct_GetPositionAndRotation_Out_267 = true;
		private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_269 = new uScriptAct_SetGameObjectPosition();
		private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_269 = new UnityEngine.GameObject[] {};
		private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_269 = new Vector3();
		private bool logic_uScriptAct_SetGameObjectPosition_Out_269 = true;
		private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_271 = new uScriptAct_GetPositionAndRotation();
		private bool logic_uScriptAct_GetPositionAndRotation_Out_271 = true;
		private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_273 = new uScriptAct_SetGameObjectPosition();
		private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_273 = new UnityEngine.GameObject[] {};
		private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_273 = new Vector3();
		private bool logic_uScriptAct_SetGameObjectPosition_Out_273 = true;
		private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_275 = new uScriptAct_GetPositionAndRotation();
		private bool logic_uScriptAct_GetPositionAndRotation_Out_275 = true;
		private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_277 = new uScriptAct_SetGameObjectPosition();
		private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_277 = new UnityEngine.GameObject[] {};
		private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_277 = new Vector3();
		private bool logic_uScriptAct_SetGameObjectPosition_Out_277 = true;
		private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_279 = new uScriptAct_GetPositionAndRotation();
		private bool logic_uScriptAct_GetPositionAndRotation_Out_279 = true;
		private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_281 = new uScriptAct_SetGameObjectPosition();
		private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_281 = new UnityEngine.GameObject[] {};
		private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_281 = new Vector3();
		private bool logic_uScriptAct_SetGameObjectPosition_Out_281 = true;
		private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_283 = new uScriptAct_GetPositionAndRotation();
		private bool logic_uScriptAct_GetPositionAndRotation_Out_283 = true;
		private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_285 = new uScriptAct_SetGameObjectPosition();
		private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_285 = new UnityEngine.GameObject[] {};
		private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_285 = new Vector3();
		private bool logic_uScriptAct_SetGameObjectPosition_Out_285 = true;
		private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_287 = new uScriptAct_GetPositionAndRotation();
		private bool logic_uScriptAct_GetPositionAndRotation_Out_287 = true;
		private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_289 = new uScriptAct_SetGameObjectPosition();
		private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_289 = new UnityEngine.GameObject[] {};
		private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_289 = new Vector3();
		private bool logic_uScriptAct_SetGameObjectPosition_Out_289 = true;
		private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_291 = new uScriptAct_GetPositionAndRotation();
		private bool logic_uScriptAct_GetPositionAndRotation_Out_291 = true;
		private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_293 = new uScriptAct_SetGameObjectPosition();
		private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_293 = new UnityEngine.GameObject[] {};
		private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_293 = new Vector3();
		private bool logic_uScriptAct_SetGameObjectPosition_Out_293 = true;
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_297 = new uScriptCon_CompareFloat();
		/// <summary>
		/// Highest health threshold, 95. Early damage to the carrier crosses it first.
		/// </summary>
		private System.Single logic_uScriptCon_CompareFloat_B_297 = (float) 95;
		/// <summary>
		/// Worked against B = 95. A reading of 100 sets GreaterThan and NotEqualTo. A reading of
		/// exactly 95 sets EqualTo and both inclusive flags but neither strict one. A reading of 90
		/// sets LessThan.
		/// </summary>
		private bool logic_uScriptCon_CompareFloat_GreaterThan_297 = (bool) true;
		private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_297 = (bool) true;
		private bool logic_uScriptCon_CompareFloat_EqualTo_297 = (bool) true;
		private bool logic_uScriptCon_CompareFloat_NotEqualTo_297 = (bool) true;
		private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_297 = (bool) true;
		private bool logic_uScriptCon_CompareFloat_LessThan_297 = (bool) true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_298 = new uSendRemoteEventAction();
		private System.String logic_uSendRemoteEventAction_EventName_298 = string.Empty;
		private bool logic_uSendRemoteEventAction_Out_298 = true;
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_299 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_299 = (bool) true;
		private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_299 = (int) 1;
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_300 = new Mulitpass3();
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_301 = new uDelayReuseAction2();
		/// <summary>
		/// A 6-second reuse delay alternates with the 1-second one at 715 through the switch at
		/// 705. The two delays interleave the god-mode toggles at 721 and 723.
		/// </summary>
		private System.Single logic_uDelayReuseAction2_delayInSecs_301 = (float) 6;
		private bool logic_uDelayReuseAction2_Immediate_301 = (bool) true;
		private bool logic_uDelayReuseAction2_AfterDelay_301 = (bool) true;
		private bool logic_uDelayReuseAction2_Resumed_301 = (bool) true;
		private bool logic_uDelayReuseAction2_Paused_301 = (bool) true;
		private bool logic_uDelayReuseAction2_Stopped_301 = (bool) true;
		/// <summary>
		/// With Loop on and two outputs, signal number n leaves on Output1 when n is odd and on
		/// Output2 when n is even: 1, 2, 1, 2.
		/// </summary>
		private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_302 = new uScriptCon_Switch();
		private System.Boolean logic_uScriptCon_Switch_Loop_302 = (bool) true;
		private System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_302 = (int) 2;
		private bool logic_uScriptCon_Switch_Output1_302 = true;
		private bool logic_uScriptCon_Switch_Output2_302 = true;
		private bool logic_uScriptCon_Switch_Output3_302 = true;
		private bool logic_uScriptCon_Switch_Output4_302 = true;
		private bool logic_uScriptCon_Switch_Output5_302 = true;
		private bool logic_uScriptCon_Switch_Output6_302 = true;
		/// <summary>
		/// One second here against 6 s on _301, so one full round through both delays takes 7 s.
		/// </summary>
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_303 = new uDelayReuseAction2();
		private System.Single logic_uDelayReuseAction2_delayInSecs_303 = (float) 1;
		private bool logic_uDelayReuseAction2_Immediate_303 = (bool) true;
		private bool logic_uDelayReuseAction2_AfterDelay_303 = (bool) true;
		private bool logic_uDelayReuseAction2_Resumed_303 = (bool) true;
		private bool logic_uDelayReuseAction2_Paused_303 = (bool) true;
		private bool logic_uDelayReuseAction2_Stopped_303 = (bool) true;
		/// <summary>
		/// Declares no godMode field, like _198 and _311, while _305 just below sets godMode to
		/// true.
		/// </summary>
		private uToggleGodModeAction logic_uToggleGodModeAction_uToggleGodModeAction_304 = new uToggleGodModeAction();
		private bool logic_uToggleGodModeAction_Out_304 = true;
		private uToggleGodModeAction logic_uToggleGodModeAction_uToggleGodModeAction_305 = new uToggleGodModeAction();
		private System.Boolean logic_uToggleGodModeAction_godMode_305 = (bool) true;
		private bool logic_uToggleGodModeAction_Out_305 = true;
		private uDelayAction logic_uDelayAction_uDelayAction_307 = new uDelayAction();
		/// <summary>
		/// One-second pause before the final god-mode toggle at 732.
		/// </summary>
		private System.Single logic_uDelayAction_Duration_307 = (float) 1;
		private bool logic_uDelayAction_Immediate_307 = (bool) true;
		private bool logic_uDelayAction_AfterDelay_307 = (bool) true;
		private bool logic_uDelayAction_Stopped_307 = (bool) true;
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_308 = new Mulitpass3();
		private uToggleGodModeAction logic_uToggleGodModeAction_uToggleGodModeAction_311 = new uToggleGodModeAction();
		private bool logic_uToggleGodModeAction_Out_311 = true;
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_312 = new uScriptCon_Gate();
		private System.Boolean logic_uScriptCon_Gate_StartOpen_312 = (bool) true;
		/// <summary>
		/// Last node instance of the class. Like the other Mulitpass3 fields it is created with no
		/// settings. No field initializer in this region reads another field, so the order of the
		/// declarations does not affect their starting values.
		/// </summary>
		private Mulitpass3 logic_Mulitpass3_Mulitpass3_313 = new Mulitpass3();
	#endregion
}
