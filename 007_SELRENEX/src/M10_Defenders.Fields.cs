using UnityEngine;
using System.Collections;
using System.Collections.Generic;


public partial class M10_Defenders : uScriptLogic
{

	/* Variables*/
	private string local_DuneLeader1_System_String = "DuneLeader1";
	private string local_DuneLeader2_System_String = "DuneLeader2";
	private string local_DuneLeader3_System_String = "DuneLeader3";
	private string local_DuneLeader4_System_String = "DuneLeader4";
	private string local_DuneLeader5_System_String = "DuneLeader5";
	/// <summary>
	/// Public so it can be tuned per scene. It sits at half of HighPlayerPopCap, 60 against 120, so
	/// the pair splits the player's pop cap into three bands. Keep it below HighPlayerPopCap, or
	/// the middle band has no values.
	/// </summary>
	public int AvgPlayerPopCap = 60;
	/// <summary>
	/// This is the upper population threshold. Raising it with AvgPlayerPopCap left at 60 widens
	/// the middle band. For example, at 150 a cap of 130 falls in the middle band instead of the
	/// top one.
	/// </summary>
	public int HighPlayerPopCap = 120;
	/// <summary>
	/// Each dune path starts as an empty array and is filled at run time. A patrol that reads a
	/// path before it is filled gets zero waypoints.
	/// </summary>
	private UnityEngine.Vector2[] local_DunesPath1List_UnityEngine_Vector2Array = new UnityEngine.Vector2 [0];
	private UnityEngine.Vector2[] local_DunesPath2List_UnityEngine_Vector2Array = new UnityEngine.Vector2 [0];
	private UnityEngine.Vector2[] local_DunesPath3List_UnityEngine_Vector2Array = new UnityEngine.Vector2 [0];
	private UnityEngine.Vector2[] local_DunesPath4List_UnityEngine_Vector2Array = new UnityEngine.Vector2 [0];
	private UnityEngine.Vector2[] local_DunesPath5List_UnityEngine_Vector2Array = new UnityEngine.Vector2 [0];
	private string local_GaalsiAA_System_String = "GaalsiAA";
	/// <summary>
	/// This path also starts empty and has to be filled before any move order uses it.
	/// </summary>
	private UnityEngine.Vector2[] local_Level1Path1List_UnityEngine_Vector2Array = new UnityEngine.Vector2 [0];
	private string local_TopSquad_System_String = "TopSquad";
	private string local_UpperRampSquad_System_String = "UpperRampSquad";
	/// <summary>
	/// "SiidimFleet" is repeated across many separate fields. Each node binds its own copy, so
	/// renaming the fleet means changing every one of them, or some nodes will look up a name that
	/// no longer exists.
	/// </summary>
	private string local_10_System_String = "SiidimFleet";
	private string local_11_System_String = "DunesSquad1";
	/// <summary>
	/// Three fields hold the same squad name, "ResLeftSquad", one for each node that reads it. Keep
	/// them identical.
	/// </summary>
	private string local_141_System_String = "ResLeftSquad";
	private string local_143_System_String = "ResLeftSquad";
	private string local_144_System_String = "ResLeftSquad";
	private string local_15_System_String = "SiidimFleet";
	/// <summary>
	/// Only LowerRampSquad2 and LowerRampSquad4 sit next to each other here. The other lower-ramp
	/// names are spread across the list, so search by the string value rather than the field
	/// number.
	/// </summary>
	private string local_150_System_String = "LowerRampSquad2";
	private string local_151_System_String = "LowerRampSquad4";
	private string local_17_System_String = "DunesSquad3";
	private string local_2_System_String = "SiidimFleet";
	private string local_24_System_String = "DunesSquad2";
	/// <summary>
	/// This default position is (0,0). It is expected to be overwritten by an entity-position
	/// lookup before any move uses it.
	/// </summary>
	private UnityEngine.Vector2 local_264_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f);
	private string local_3_System_String = "LowerRampSquad1";
	/// <summary>
	/// The four retreat events RetreatP1 to RetreatP4 each appear twice: once to send the event and
	/// once to receive it. Sender and listener must spell the name the same way, or the listener
	/// never fires.
	/// </summary>
	private string local_306_System_String = "RetreatP1";
	private string local_308_System_String = "RetreatP2";
	private string local_310_System_String = "RetreatP3";
	private string local_312_System_String = "RetreatP4";
	private string local_313_System_String = "RetreatP1";
	private string local_324_System_String = "RetreatP2";
	private string local_330_System_String = "RetreatP3";
	private string local_335_System_String = "RetreatP4";
	/// <summary>
	/// These three arrays are fixed at six slots. That matches the six outputs of the switch node,
	/// but this is only a convention. Code that writes past index 5 throws
	/// IndexOutOfRangeException.
	/// </summary>
	private UnityEngine.GameObject[] local_339_UnityEngine_GameObjectArray = new UnityEngine.GameObject [6];
	private UnityEngine.GameObject[] local_341_UnityEngine_GameObjectArray = new UnityEngine.GameObject [6];
	private UnityEngine.GameObject[] local_342_UnityEngine_GameObjectArray = new UnityEngine.GameObject [6];
	/// <summary>
	/// These eight Vector2 fields start at (0,0). Each one takes a position read from an entity and
	/// passes it to a move order. If the entity turns out to be invalid, the stored value stays
	/// whatever it was last, which may still be (0,0).
	/// </summary>
	private UnityEngine.Vector2 local_345_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f);
	private UnityEngine.Vector2 local_347_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f);
	private UnityEngine.Vector2 local_352_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f);
	private UnityEngine.Vector2 local_356_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f);
	private UnityEngine.Vector2 local_360_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f);
	private UnityEngine.Vector2 local_364_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f);
	private UnityEngine.Vector2 local_369_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f);
	private UnityEngine.Vector2 local_373_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f);
	private string local_390_System_String = "SiidimFleet";
	private string local_392_System_String = "SiidimFleet";
	private string local_40_System_String = "SiidimFleet";
	private string local_41_System_String = "DunesSquad4";
	private string local_428_System_String = "SiidimFleet";
	private string local_45_System_String = "SiidimFleet";
	/// <summary>
	/// "SpawnPostIntel1" is used by four separate nodes. All of them must match for the post-intel
	/// spawn chain to link up.
	/// </summary>
	private string local_463_System_String = "SpawnPostIntel1";
	private string local_465_System_String = "SpawnPostIntel1";
	/// <summary>
	/// The event name "AASquadDead" is sent in some places and listened for in others. A change has
	/// to reach every copy.
	/// </summary>
	private string local_468_System_String = "AASquadDead";
	private string local_47_System_String = "DunesSquad5";
	/// <summary>
	/// Only this event name removes the accuracy debuff. If no node sends it, the debuff stays on.
	/// </summary>
	private string local_474_System_String = "RemoveAccuracyDebuff";
	private string local_479_System_String = "SpawnPostIntel1";
	private string local_482_System_String = "SpawnPostIntel1";
	/// <summary>
	/// Three nodes share "StartSupportCruisers". Keep their spellings identical.
	/// </summary>
	private string local_488_System_String = "StartSupportCruisers";
	private string local_491_System_String = "StartSupportCruisers";
	private string local_499_System_String = "StartSupportCruisers";
	/// <summary>
	/// Each of the four defender-spawn events appears twice, once as the sender and once as the
	/// listener. Each pair is guarded by its own one-shot gate further down.
	/// </summary>
	private string local_505_System_String = "SpawnTopDefenders";
	private string local_510_System_String = "SpawnTopDefenders";
	private string local_512_System_String = "SpawnRearDefenders";
	private string local_515_System_String = "SpawnRearDefenders";
	private string local_517_System_String = "SpawnRightRampDefenders";
	private string local_519_System_String = "SpawnRightRampDefenders";
	private string local_523_System_String = "SpawnLeftRampDefenders";
	private string local_526_System_String = "SpawnLeftRampDefenders";
	private string local_53_System_String = "LowerRampSquad5";
	/// <summary>
	/// Three copies of "TopSquadDead" must match.
	/// </summary>
	private string local_540_System_String = "TopSquadDead";
	private string local_542_System_String = "TopSquadDead";
	private string local_544_System_String = "TopSquadDead";
	private string local_55_System_String = "SiidimFleet";
	private string local_557_System_String = "Speech_CruiserOnPlateau";
	private string local_567_System_String = "AASquadDead";
	private string local_568_System_String = "AASquad3";
	private string local_576_System_String = "AASquadDead";
	private string local_577_System_String = "AASquad3";
	/// <summary>
	/// This is a tag, not a squad name. It is looked up as an entity tag and shares no namespace
	/// with the squad strings.
	/// </summary>
	private string local_58_System_String = "CoalCarrierTag";
	/// <summary>
	/// These three floats all start at 1. Later nodes overwrite them with 1.5 or 2 according to the
	/// player's pop cap. 1 is the value used when no band check has run yet.
	/// </summary>
	private float local_591_System_Single = 1f;
	private float local_592_System_Single = 1f;
	private string local_6_System_String = "SiidimFleet";
	private float local_603_System_Single = 1f;
	/// <summary>
	/// The name looks like a test event, but it sits beside the live pop-cap nodes, so it is wired
	/// into that logic. Do not remove it without tracing what listens for it.
	/// </summary>
	private string local_607_System_String = "TestPop";
	/// <summary>
	/// The lowercase "s" and the word "Destroyed" make this string different from "AASquadDead".
	/// The two are separate events and are not aliases of each other.
	/// </summary>
	private string local_615_System_String = "AAsquadDestroyed";
	private string local_620_System_String = "SpawnPostIntel1";
	private string local_639_System_String = "AASquadDead";
	private string local_640_System_String = "AASquad3";
	private string local_68_System_String = "SiidimFleet";
	private string local_69_System_String = "LowerRampSquad6";
	private string local_7_System_String = "LowerRampSquad3";
	private string local_70_System_String = "LowerRampSquad7";
	private string local_71_System_String = "SiidimFleet";
	private string local_74_System_String = "SiidimFleet";
	private string local_75_System_String = "LowerRampSquad8";
	private string local_80_System_String = "SiidimFleet";
	private string local_83_System_String = "Level1Squad";
	/// <summary>
	/// This integer starts at 1. It is compared against 5 and reset elsewhere, so it acts as a loop
	/// counter.
	/// </summary>
	private int local_92_System_Int32 = 1;
	/// <summary>
	/// Five slots are used for artillery objects. Writing beyond index 4 throws.
	/// </summary>
	private UnityEngine.GameObject[] local_ArtyList_UnityEngine_GameObjectArray = new UnityEngine.GameObject [5];
	/* Logic Nodes*/
	
	private uDelayAction logic_uDelayAction_uDelayAction_25 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_25 = 4f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_25 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_25 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_25 = true;
	
	/// <summary>
	/// Several four-second delays follow. Each delay node keeps its own timer, so one instance
	/// cannot be shared by two chains without them resetting each other.
	/// </summary>
	private uDelayAction logic_uDelayAction_uDelayAction_26 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_26 = 4f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_26 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_26 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_26 = true;
	
	private uDelayAction logic_uDelayAction_uDelayAction_27 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_27 = 4f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_27 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_27 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_27 = true;
	
	/// <summary>
	/// This path list starts empty. Any waypoints it holds are added at run time.
	/// </summary>
	private ModifyPathList logic_ModifyPathList_ModifyPathList_28 = new ModifyPathList();

	// The GameObject where the path data to modify is stored.  This uses GameObject instead of ArrayList to allow data to be modified at run-time.
	UnityEngine.Vector2[] logic_ModifyPathList_Pathlist_28 = new UnityEngine.Vector2 [0];
	
	private ModifyPathList logic_ModifyPathList_ModifyPathList_32 = new ModifyPathList();

	// The GameObject where the path data to modify is stored.  This uses GameObject instead of ArrayList to allow data to be modified at run-time.
	UnityEngine.Vector2[] logic_ModifyPathList_Pathlist_32 = new UnityEngine.Vector2 [0];
	
	private ModifyPathList logic_ModifyPathList_ModifyPathList_34 = new ModifyPathList();

	// The GameObject where the path data to modify is stored.  This uses GameObject instead of ArrayList to allow data to be modified at run-time.
	UnityEngine.Vector2[] logic_ModifyPathList_Pathlist_34 = new UnityEngine.Vector2 [0];
	
	/// <summary>
	/// At two seconds, this is shorter than the four-second delays around it. The sequence it gates
	/// therefore runs ahead of those squads.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_35 = new uScriptAct_Delay();

	// Target
	// In Seconds
	float logic_uScriptAct_Delay_Duration_35 = 2f;

	// If true, turns on immediate execution
	bool logic_uScriptAct_Delay_Immediate_35 = true;

	// Triggers when finished
	bool logic_uScriptAct_Delay_AfterDelay_35 = true;

	// Triggers when stopped
	bool logic_uScriptAct_Delay_Stopped_35 = true;
	
	private ModifyPathList logic_ModifyPathList_ModifyPathList_37 = new ModifyPathList();

	// The GameObject where the path data to modify is stored.  This uses GameObject instead of ArrayList to allow data to be modified at run-time.
	UnityEngine.Vector2[] logic_ModifyPathList_Pathlist_37 = new UnityEngine.Vector2 [0];
	
	private ModifyPathList logic_ModifyPathList_ModifyPathList_39 = new ModifyPathList();

	// The GameObject where the path data to modify is stored.  This uses GameObject instead of ArrayList to allow data to be modified at run-time.
	UnityEngine.Vector2[] logic_ModifyPathList_Pathlist_39 = new UnityEngine.Vector2 [0];
	
	private uDelayAction logic_uDelayAction_uDelayAction_42 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_42 = 4f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_42 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_42 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_42 = true;
	
	private uDelayAction logic_uDelayAction_uDelayAction_49 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_49 = 4f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_49 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_49 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_49 = true;
	
	/// <summary>
	/// This repeater fires once a second. Work placed on its output runs every second for as long
	/// as it is active.
	/// </summary>
	private Repeater logic_Repeater_Repeater_56 = new Repeater();
	float logic_Repeater_Duration_56 = 1f;
	/// <summary>
	/// The faction id here is 1, while the spawn nodes use 2. The filter separates one commander's
	/// entities from the other's.
	/// </summary>
	private uEntityFactionFilter logic_uEntityFactionFilter_uEntityFactionFilter_61 = new uEntityFactionFilter();

	// This number will determine what faction is being filtered
	int logic_uEntityFactionFilter_cid_61 = (int)1;

	// Out
	bool logic_uEntityFactionFilter_Out_61 = true;

	// Matches
	bool logic_uEntityFactionFilter_Matches_61 = true;

	// Doesnt Match
	bool logic_uEntityFactionFilter_DoesntMatch_61 = true;
	
	/// <summary>
	/// This compares against 1, so EqualTo and GreaterThan split into "exactly one" and "more than
	/// one". Zero falls under LessThan.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62 = new uScriptCon_CompareInt();

	// The value to compare with var a
	int logic_uScriptCon_CompareInt_B_62 = (int)1;

	// This output is true if var a is > than var b
	bool logic_uScriptCon_CompareInt_GreaterThan_62 = true;

	// This output is true if var a is >= than var b
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_62 = true;

	// This output is true if var a == var b
	bool logic_uScriptCon_CompareInt_EqualTo_62 = true;

	// This output is true if var a != var b
	bool logic_uScriptCon_CompareInt_NotEqualTo_62 = true;

	// This output is true if var a is <= than var b
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_62 = true;

	// This output is true if var a is < than var b
	bool logic_uScriptCon_CompareInt_LessThan_62 = true;
	/// <summary>
	/// Both tag lists are empty, so the node adds and removes nothing unless it is filled at run
	/// time.
	/// </summary>
	private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_64 = new uTagEntitiesAction();
	string[] logic_uTagEntitiesAction_addTags_64 = {};
	string[] logic_uTagEntitiesAction_removeTags_64 = {};

	// Out
	bool logic_uTagEntitiesAction_Out_64 = true;

	/// <summary>
	/// The count from this node feeds the comparison against 1 above.
	/// </summary>
	private uCountEntities logic_uCountEntities_uCountEntities_65 = new uCountEntities();

	// Out
	bool logic_uCountEntities_Out_65 = true;

	private uDelayAction logic_uDelayAction_uDelayAction_79 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_79 = 4f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_79 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_79 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_79 = true;
	
	private ModifyPathList logic_ModifyPathList_ModifyPathList_82 = new ModifyPathList();

	// The GameObject where the path data to modify is stored.  This uses GameObject instead of ArrayList to allow data to be modified at run-time.
	UnityEngine.Vector2[] logic_ModifyPathList_Pathlist_82 = new UnityEngine.Vector2 [0];
	/// <summary>
	/// Spawn nodes use priority id 2, the opposing commander to id 1, which the resource queries
	/// use. A multiplier of 1 means default unit cost.
	/// </summary>
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_85 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_85 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_85 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_85 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_85 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_85 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_85 = true;
	
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_89 = new uScriptAct_AccessListGameObject();

	// This should be set to the GameObject holding the ListGameObject component.
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_89 = new UnityEngine.GameObject [0];

	// Out
	bool logic_uScriptAct_AccessListGameObject_Out_89 = true;
	
	/// <summary>
	/// Both operands start empty. The sum is only meaningful once the inputs are bound.
	/// </summary>
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_90 = new uScriptAct_AddInt();

	// First input to the add operator
	int[] logic_uScriptAct_AddInt_A_90 = new int [0];

	// Second input to the add operator
	int[] logic_uScriptAct_AddInt_B_90 = new int [0];

	// Output from the add operator
	bool logic_uScriptAct_AddInt_Out_90 = true;
	
	/// <summary>
	/// The loop ends once the counter reaches 5. The counter starts at 1 and counts up, so the
	/// branch can be taken at most a handful of times, depending on the step size.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93 = new uScriptCon_CompareInt();

	// The value to compare with var a
	int logic_uScriptCon_CompareInt_B_93 = (int)5;

	// This output is true if var a is > than var b
	bool logic_uScriptCon_CompareInt_GreaterThan_93 = true;

	// This output is true if var a is >= than var b
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_93 = true;

	// This output is true if var a == var b
	bool logic_uScriptCon_CompareInt_EqualTo_93 = true;

	// This output is true if var a != var b
	bool logic_uScriptCon_CompareInt_NotEqualTo_93 = true;

	// This output is true if var a is <= than var b
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_93 = true;

	// This output is true if var a is < than var b
	bool logic_uScriptCon_CompareInt_LessThan_93 = true;
	/// <summary>
	/// This resets the counter so the loop can run again.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_94 = new uScriptAct_SetInt();

	// The name of the variable to set
	// The value to set the variable to
	// If checked, the variable will be sent a True event, set and then sent a False event
	bool logic_uScriptAct_SetInt_Out_94 = true;
	/// <summary>
	/// Individual grouping sends each unit along the waypoints on its own rather than in formation.
	/// </summary>
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_96 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_96 = new UnityEngine.Vector2 [0];

	// Determines whether or not the objects being moved want to group as one, or individually travel to the waypoints provided
	uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_96 = uMoveToAction6.GroupBehavior.Individual;

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_96 = new UnityEngine.GameObject [0];
	/// <summary>
	/// This counter pulses EqualTo on its second Count event, because B is 2. Later events report
	/// GreaterThan.
	/// </summary>
	private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_139 = new uScriptCon_IntCounter();

	// The counter will increase by 'StepSize' each time the Count event is recieved.
	// When the value of the counter is = this value then the 'Equal To' output pulsed (also the 'Greater Than Or Equal To' and 'Less Than Or Equal To' outputs)
	int logic_uScriptCon_IntCounter_B_139 = (int)2;

	// This output is true if var a is > than var b
	bool logic_uScriptCon_IntCounter_GreaterThan_139 = true;

	// This output is true if var a is >= than var b
	bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_139 = true;

	// This output is true if var a == var b
	bool logic_uScriptCon_IntCounter_EqualTo_139 = true;

	// This output is true if var a is <= than var b
	bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_139 = true;

	// This output is true if var a is < than var b
	bool logic_uScriptCon_IntCounter_LessThan_139 = true;
	
	/// <summary>
	/// At ten seconds, this is the longest of the short delays in this group.
	/// </summary>
	private uDelayAction logic_uDelayAction_uDelayAction_140 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_140 = 10f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_140 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_140 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_140 = true;
	
	/// <summary>
	/// SingleFrame is set, so the node waits exactly one frame and has no duration. It lets the
	/// results from the previous frame settle before the next step runs.
	/// </summary>
	private uDelayAction logic_uDelayAction_uDelayAction_147 = new uDelayAction();

	// Target
	// If true delay will last on frame.  Duration is ignored.
	bool logic_uDelayAction_SingleFrame_147 = true;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_147 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_147 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_147 = true;
	
	/// <summary>
	/// These seven delays use the same five seconds, which staggers the lower-ramp squads evenly.
	/// Changing one of them breaks the even spacing.
	/// </summary>
	private uDelayAction logic_uDelayAction_uDelayAction_149 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_149 = 5f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_149 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_149 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_149 = true;
	
	private uDelayAction logic_uDelayAction_uDelayAction_152 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_152 = 5f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_152 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_152 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_152 = true;
	
	private uDelayAction logic_uDelayAction_uDelayAction_153 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_153 = 5f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_153 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_153 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_153 = true;
	
	private uDelayAction logic_uDelayAction_uDelayAction_154 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_154 = 5f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_154 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_154 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_154 = true;
	
	private uDelayAction logic_uDelayAction_uDelayAction_155 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_155 = 5f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_155 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_155 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_155 = true;
	
	private uDelayAction logic_uDelayAction_uDelayAction_156 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_156 = 5f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_156 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_156 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_156 = true;
	
	private uDelayAction logic_uDelayAction_uDelayAction_157 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_157 = 5f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_157 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_157 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_157 = true;
	
	private uDelayAction logic_uDelayAction_uDelayAction_158 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_158 = 5f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_158 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_158 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_158 = true;
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_159 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_159 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_159 = new UnityEngine.GameObject [0];
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_161 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_161 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_161 = new UnityEngine.GameObject [0];
	/// <summary>
	/// As with the counter above, it fires EqualTo on the second event.
	/// </summary>
	private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_175 = new uScriptCon_IntCounter();

	// The counter will increase by 'StepSize' each time the Count event is recieved.
	// When the value of the counter is = this value then the 'Equal To' output pulsed (also the 'Greater Than Or Equal To' and 'Less Than Or Equal To' outputs)
	int logic_uScriptCon_IntCounter_B_175 = (int)2;

	// This output is true if var a is > than var b
	bool logic_uScriptCon_IntCounter_GreaterThan_175 = true;

	// This output is true if var a is >= than var b
	bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_175 = true;

	// This output is true if var a == var b
	bool logic_uScriptCon_IntCounter_EqualTo_175 = true;

	// This output is true if var a is <= than var b
	bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_175 = true;

	// This output is true if var a is < than var b
	bool logic_uScriptCon_IntCounter_LessThan_175 = true;
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_182 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_182 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_182 = new UnityEngine.GameObject [0];
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_184 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_184 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_184 = new UnityEngine.GameObject [0];
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_185 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_185 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_185 = new UnityEngine.GameObject [0];
	
	/// <summary>
	/// Nine seconds and three seconds are chained. Together they give twelve seconds before the
	/// follow-up runs.
	/// </summary>
	private uDelayAction logic_uDelayAction_uDelayAction_186 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_186 = 9f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_186 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_186 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_186 = true;
	
	private uDelayAction logic_uDelayAction_uDelayAction_187 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_187 = 3f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_187 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_187 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_187 = true;
	/// <summary>
	/// This node and the next two have no trackDead flag set here, unlike most spawns. Units they
	/// create are not auto-tracked for removal after death.
	/// </summary>
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_190 = new uSpawnUnitInWorld2();

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_190 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_190 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_190 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_190 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_190 = true;
	/// <summary>
	/// This spawn has no multiplier field, so the node's own default cost applies.
	/// </summary>
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_191 = new uSpawnUnitInWorld2();

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_191 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_191 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_191 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_191 = new UnityEngine.Vector3(0f, 0f, 0f);
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_193 = new uSpawnUnitInWorld2();

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_193 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_193 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_193 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_193 = new UnityEngine.Vector3(0f, 0f, 0f);
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_194 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_194 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_194 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_194 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_194 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_194 = new UnityEngine.Vector3(0f, 0f, 0f);
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_198 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_198 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_198 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_198 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_198 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_198 = new UnityEngine.Vector3(0f, 0f, 0f);
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_201 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_201 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_201 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_201 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_201 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_201 = new UnityEngine.Vector3(0f, 0f, 0f);
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_203 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_203 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_203 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_203 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_203 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_203 = new UnityEngine.Vector3(0f, 0f, 0f);
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_205 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_205 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_205 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_205 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_205 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_205 = new UnityEngine.Vector3(0f, 0f, 0f);
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_208 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_208 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_208 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_208 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_208 = new UnityEngine.Vector3(0f, 0f, 0f);
	/// <summary>
	/// These three spawns face -30 degrees about the Y axis. The later group uses -40.
	/// </summary>
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_211 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_211 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_211 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_211 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_211 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_211 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Y axis notation for facing
	int logic_uSpawnUnitInWorld2_rotation_211 = (int)-30;

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_211 = true;
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_212 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_212 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_212 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_212 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_212 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_212 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Y axis notation for facing
	int logic_uSpawnUnitInWorld2_rotation_212 = (int)-30;

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_212 = true;
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_214 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_214 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_214 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_214 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_214 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_214 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Y axis notation for facing
	int logic_uSpawnUnitInWorld2_rotation_214 = (int)-30;

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_214 = true;
	
	/// <summary>
	/// There are many buff nodes, each with add set to true. Setting add to false on any of them
	/// turns it into a buff removal.
	/// </summary>
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_216 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_216 = true;

	// Out
	bool logic_uBuffEntityAction_Out_216 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_220 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_220 = true;

	// Out
	bool logic_uBuffEntityAction_Out_220 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_222 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_222 = true;

	// Out
	bool logic_uBuffEntityAction_Out_222 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_224 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_224 = true;

	// Out
	bool logic_uBuffEntityAction_Out_224 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_226 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_226 = true;

	// Out
	bool logic_uBuffEntityAction_Out_226 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_228 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_228 = true;

	// Out
	bool logic_uBuffEntityAction_Out_228 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_230 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_230 = true;

	// Out
	bool logic_uBuffEntityAction_Out_230 = true;
	/// <summary>
	/// Every patrol route is empty here. The routes are assigned from scene objects when the graph
	/// runs.
	/// </summary>
	private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_232 = new uPatrolAction2();

	// List of locations to patrol
	UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_232 = {};
	private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_235 = new uPatrolAction2();

	// List of locations to patrol
	UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_235 = {};
	private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_237 = new uPatrolAction2();

	// List of locations to patrol
	UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_237 = {};
	private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_238 = new uPatrolAction2();

	// List of locations to patrol
	UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_238 = {};
	private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_246 = new uPatrolAction2();

	// List of locations to patrol
	UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_246 = {};
	private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_254 = new uPatrolAction2();

	// List of locations to patrol
	UnityEngine.GameObject[] logic_uPatrolAction2_patrolRoute_254 = {};
	
	/// <summary>
	/// The EntityValid and EntityInvalid outputs separate a living target from a dead or missing
	/// one. Only the valid branch should feed a position into a move.
	/// </summary>
	private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_262 = new uGetEntityPositionAction();

	// Out
	bool logic_uGetEntityPositionAction_Out_262 = true;

	// Entity Valid
	bool logic_uGetEntityPositionAction_EntityValid_262 = true;

	// Entity Invalid
	bool logic_uGetEntityPositionAction_EntityInvalid_262 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_288 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_288 = true;

	// Out
	bool logic_uBuffEntityAction_Out_288 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_291 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_291 = true;

	// Out
	bool logic_uBuffEntityAction_Out_291 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_294 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_294 = true;

	// Out
	bool logic_uBuffEntityAction_Out_294 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_297 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_297 = true;

	// Out
	bool logic_uBuffEntityAction_Out_297 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_300 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_300 = true;

	// Out
	bool logic_uBuffEntityAction_Out_300 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_303 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_303 = true;

	// Out
	bool logic_uBuffEntityAction_Out_303 = true;
	/// <summary>
	/// The four send nodes start with empty event names. The names are filled from the RetreatP
	/// strings before firing.
	/// </summary>
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_305 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_305 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_305 = true;
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_307 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_307 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_307 = true;
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_309 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_309 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_309 = true;
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_311 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_311 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_311 = true;
	/// <summary>
	/// Listeners also start with empty names. A listener left unnamed matches no event.
	/// </summary>
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_315 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_315 = string.Empty;
	
	/// <summary>
	/// The four retreat stages each wait fifteen seconds before moving. That means each stage is at
	/// least fifteen seconds after the stage before it.
	/// </summary>
	private uDelayAction logic_uDelayAction_uDelayAction_316 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_316 = 15f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_316 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_316 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_316 = true;
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_317 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_317 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_317 = new UnityEngine.GameObject [0];
	
	private uDelayAction logic_uDelayAction_uDelayAction_321 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_321 = 15f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_321 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_321 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_321 = true;
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_322 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_322 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_322 = new UnityEngine.GameObject [0];
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_323 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_323 = string.Empty;
	
	private uDelayAction logic_uDelayAction_uDelayAction_327 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_327 = 15f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_327 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_327 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_327 = true;
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_328 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_328 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_328 = new UnityEngine.GameObject [0];
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_329 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_329 = string.Empty;
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_332 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_332 = string.Empty;
	
	private uDelayAction logic_uDelayAction_uDelayAction_334 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_334 = 15f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_334 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_334 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_334 = true;
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_337 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_337 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_337 = new UnityEngine.GameObject [0];
	
	/// <summary>
	/// Positions are read from entities just before each move, so units head to the entity's
	/// current location rather than to where it was spawned.
	/// </summary>
	private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_343 = new uGetEntityPositionAction();

	// Out
	bool logic_uGetEntityPositionAction_Out_343 = true;

	// Entity Valid
	bool logic_uGetEntityPositionAction_EntityValid_343 = true;

	// Entity Invalid
	bool logic_uGetEntityPositionAction_EntityInvalid_343 = true;
	
	private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_346 = new uGetEntityPositionAction();

	// Out
	bool logic_uGetEntityPositionAction_Out_346 = true;

	// Entity Valid
	bool logic_uGetEntityPositionAction_EntityValid_346 = true;

	// Entity Invalid
	bool logic_uGetEntityPositionAction_EntityInvalid_346 = true;
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_348 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_348 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_348 = new UnityEngine.GameObject [0];
	
	private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_353 = new uGetEntityPositionAction();

	// Out
	bool logic_uGetEntityPositionAction_Out_353 = true;

	// Entity Valid
	bool logic_uGetEntityPositionAction_EntityValid_353 = true;

	// Entity Invalid
	bool logic_uGetEntityPositionAction_EntityInvalid_353 = true;
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_354 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_354 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_354 = new UnityEngine.GameObject [0];
	
	private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_355 = new uGetEntityPositionAction();

	// Out
	bool logic_uGetEntityPositionAction_Out_355 = true;

	// Entity Valid
	bool logic_uGetEntityPositionAction_EntityValid_355 = true;

	// Entity Invalid
	bool logic_uGetEntityPositionAction_EntityInvalid_355 = true;
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_357 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_357 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_357 = new UnityEngine.GameObject [0];
	
	private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_359 = new uGetEntityPositionAction();

	// Out
	bool logic_uGetEntityPositionAction_Out_359 = true;

	// Entity Valid
	bool logic_uGetEntityPositionAction_EntityValid_359 = true;

	// Entity Invalid
	bool logic_uGetEntityPositionAction_EntityInvalid_359 = true;
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_361 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_361 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_361 = new UnityEngine.GameObject [0];
	private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_363 = new uGetEntityPositionAction();

	// Out
	bool logic_uGetEntityPositionAction_Out_363 = true;

	// Entity Valid
	bool logic_uGetEntityPositionAction_EntityValid_363 = true;

	// Entity Invalid
	bool logic_uGetEntityPositionAction_EntityInvalid_363 = true;
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_365 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_365 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_365 = new UnityEngine.GameObject [0];
	
	private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_368 = new uGetEntityPositionAction();

	// Out
	bool logic_uGetEntityPositionAction_Out_368 = true;

	// Entity Valid
	bool logic_uGetEntityPositionAction_EntityValid_368 = true;

	// Entity Invalid
	bool logic_uGetEntityPositionAction_EntityInvalid_368 = true;
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_370 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_370 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_370 = new UnityEngine.GameObject [0];
	private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_372 = new uGetEntityPositionAction();

	// Out
	bool logic_uGetEntityPositionAction_Out_372 = true;

	// Entity Valid
	bool logic_uGetEntityPositionAction_EntityValid_372 = true;

	// Entity Invalid
	bool logic_uGetEntityPositionAction_EntityInvalid_372 = true;
	private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_374 = new uMoveToAction6();

	// The array of Unity Vector2s to travel to
	UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_374 = new UnityEngine.Vector2 [0];

	// The object(s) to move to the waypoints
	UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_374 = new UnityEngine.GameObject [0];
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_382 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_382 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_382 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_382 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_382 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_382 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_382 = true;
	/// <summary>
	/// These three spawns face -40 degrees.
	/// </summary>
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_384 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_384 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_384 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_384 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_384 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_384 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Y axis notation for facing
	int logic_uSpawnUnitInWorld2_rotation_384 = (int)-40;

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_384 = true;
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_385 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_385 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_385 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_385 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_385 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_385 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Y axis notation for facing
	int logic_uSpawnUnitInWorld2_rotation_385 = (int)-40;

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_385 = true;
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_386 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_386 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_386 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_386 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_386 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_386 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Y axis notation for facing
	int logic_uSpawnUnitInWorld2_rotation_386 = (int)-40;

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_386 = true;
	/// <summary>
	/// This health monitor is the only one declared between the two spawn groups. It watches one
	/// specific spawned unit.
	/// </summary>
	private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_387 = new uMonitorUnitHealth();
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_388 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_388 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_388 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_388 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_388 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_388 = new UnityEngine.Vector3(0f, 0f, 0f);
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_389 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_389 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_389 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_389 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_389 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_389 = new UnityEngine.Vector3(0f, 0f, 0f);
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_391 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_391 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_391 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_391 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_391 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_391 = new UnityEngine.Vector3(0f, 0f, 0f);
	/// <summary>
	/// Spawns from here on cost 1.5 times the default. For example, a unit worth 100 is charged as
	/// 150 for the spawning commander.
	/// </summary>
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_393 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_393 = 1.5f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_393 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_393 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_393 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_393 = new UnityEngine.Vector3(0f, 0f, 0f);
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_394 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_394 = 1.5f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_394 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_394 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_394 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_394 = new UnityEngine.Vector3(0f, 0f, 0f);
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_395 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_395 = 1.5f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_395 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_395 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_395 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_395 = new UnityEngine.Vector3(0f, 0f, 0f);
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_396 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_396 = 1.5f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_396 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_396 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_396 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_396 = new UnityEngine.Vector3(0f, 0f, 0f);
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_397 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_397 = 1.5f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_397 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_397 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_397 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_397 = new UnityEngine.Vector3(0f, 0f, 0f);
	/// <summary>
	/// Eight health monitors follow, one for each spawned unit whose death drives a later step.
	/// </summary>
	private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_409 = new uMonitorUnitHealth();
	private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_411 = new uMonitorUnitHealth();
	private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_414 = new uMonitorUnitHealth();
	private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_416 = new uMonitorUnitHealth();
	private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_417 = new uMonitorUnitHealth();
	private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_419 = new uMonitorUnitHealth();
	private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_421 = new uMonitorUnitHealth();
	private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_423 = new uMonitorUnitHealth();
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_425 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_425 = 1.5f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_425 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_425 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_425 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_425 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_425 = true;
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_426 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_426 = 1.5f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_426 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_426 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_426 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_426 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_426 = true;
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_427 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_427 = 1.5f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_427 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_427 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_427 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_427 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_427 = true;
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_429 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_429 = 1.5f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_429 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_429 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_429 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_429 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_429 = true;
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_430 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_430 = 1.5f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_430 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_430 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_430 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_430 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_430 = true;
	/// <summary>
	/// This is back to a multiplier of 1, unlike its 1.5 neighbours.
	/// </summary>
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_431 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_431 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_431 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_431 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_431 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_431 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_431 = true;
	private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_437 = new uMonitorUnitHealth();
	private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_439 = new uMonitorUnitHealth();
	private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_441 = new uMonitorUnitHealth();
	private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_443 = new uMonitorUnitHealth();
	
	/// <summary>
	/// A delay of 1.5 seconds.
	/// </summary>
	private uDelayAction logic_uDelayAction_uDelayAction_445 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_445 = 1.5f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_445 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_445 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_445 = true;
	/// <summary>
	/// This repeater fires every 120 seconds, or two minutes. It is the slowest periodic check in
	/// the graph.
	/// </summary>
	private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_447 = new uRepeaterAction3();

	// Repeat action every X seconds.  I.e. a value of 1 is action execution every 1 second.
	float logic_uRepeaterAction3_delayInSecs_447 = 120;
	
	/// <summary>
	/// Toggle flips the active state of its targets, so sending it twice restores the original
	/// state.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_449 = new uScriptAct_Toggle();

	// Target
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_449 = new UnityEngine.GameObject [0];

	// If True, then send an Out event when the operation is complete
	bool logic_uScriptAct_Toggle_Out_449 = true;
	
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_457 = new uScriptAct_Toggle();

	// Target
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_457 = new UnityEngine.GameObject [0];

	// If True, then send an Out event when the operation is complete
	bool logic_uScriptAct_Toggle_Out_457 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_458 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_458 = true;

	// Out
	bool logic_uBuffEntityAction_Out_458 = true;
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_464 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_464 = string.Empty;
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_466 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_466 = string.Empty;
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_469 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_469 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_469 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_471 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_471 = true;

	// Out
	bool logic_uBuffEntityAction_Out_471 = true;
	
	private uDelayAction logic_uDelayAction_uDelayAction_473 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_473 = 5f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_473 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_473 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_473 = true;
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_475 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_475 = string.Empty;
	
	/// <summary>
	/// This buff node has no add flag, so the node's own default decides whether the buff is added
	/// or removed.
	/// </summary>
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_478 = new uBuffEntityAction();

	// Out
	bool logic_uBuffEntityAction_Out_478 = true;
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_480 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_480 = string.Empty;
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_481 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_481 = string.Empty;
	
	private uDelayAction logic_uDelayAction_uDelayAction_483 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_483 = 1f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_483 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_483 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_483 = true;
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_487 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_487 = string.Empty;
	/// <summary>
	/// The three roam groups pause 45, 50 and 55 seconds at each node. The different values keep
	/// them from moving in step.
	/// </summary>
	private uRoamAction logic_uRoamAction_uRoamAction_489 = new uRoamAction();

	// roamNodes
	UnityEngine.GameObject[] logic_uRoamAction_roamNodes_489 = {};

	// The amount of time to wait between reaching one node and moving on to the next.
	float logic_uRoamAction_pauseTime_489 = 45f;

	// Out
	bool logic_uRoamAction_Out_489 = true;

	// roamRoundComplete
	bool logic_uRoamAction_RoamRoundComplete_489 = true;

	// roamFailed
	bool logic_uRoamAction_RoamFailed_489 = true;

	// enemyEncounter
	bool logic_uRoamAction_EnemyEncounter_489 = true;

	// roamDestroyed
	bool logic_uRoamAction_RoamDestroyed_489 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_490 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_490 = true;

	// Out
	bool logic_uBuffEntityAction_Out_490 = true;
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_492 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_492 = string.Empty;
	private uRoamAction logic_uRoamAction_uRoamAction_495 = new uRoamAction();

	// roamNodes
	UnityEngine.GameObject[] logic_uRoamAction_roamNodes_495 = {};

	// The amount of time to wait between reaching one node and moving on to the next.
	float logic_uRoamAction_pauseTime_495 = 50;

	// Out
	bool logic_uRoamAction_Out_495 = true;

	// roamRoundComplete
	bool logic_uRoamAction_RoamRoundComplete_495 = true;

	// roamFailed
	bool logic_uRoamAction_RoamFailed_495 = true;

	// enemyEncounter
	bool logic_uRoamAction_EnemyEncounter_495 = true;

	// roamDestroyed
	bool logic_uRoamAction_RoamDestroyed_495 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_497 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_497 = true;

	// Out
	bool logic_uBuffEntityAction_Out_497 = true;
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_498 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_498 = string.Empty;
	private uRoamAction logic_uRoamAction_uRoamAction_501 = new uRoamAction();

	// roamNodes
	UnityEngine.GameObject[] logic_uRoamAction_roamNodes_501 = {};

	// The amount of time to wait between reaching one node and moving on to the next.
	float logic_uRoamAction_pauseTime_501 = 55;

	// Out
	bool logic_uRoamAction_Out_501 = true;

	// roamRoundComplete
	bool logic_uRoamAction_RoamRoundComplete_501 = true;

	// roamFailed
	bool logic_uRoamAction_RoamFailed_501 = true;

	// enemyEncounter
	bool logic_uRoamAction_EnemyEncounter_501 = true;

	// roamDestroyed
	bool logic_uRoamAction_RoamDestroyed_501 = true;
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_504 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_504 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_504 = true;
	/// <summary>
	/// With AutoCloseCount set to 1, the gate closes after the first event passes. Each defender
	/// spawn event is therefore handled only once, however often it arrives.
	/// </summary>
	private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_506 = new uScriptCon_Gate();

	// Open on start
	bool logic_uScriptCon_Gate_StartOpen_506 = true;

	// The maximum number of times the gate will automatically close as a result of being 'opened' through receipt of an event at its input.
	// A value of -1 allows the gate to be opened and closed through events indefinitely.
	int logic_uScriptCon_Gate_AutoCloseCount_506 = (int)1;
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_511 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_511 = string.Empty;
	private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_513 = new uScriptCon_Gate();

	// Open on start
	bool logic_uScriptCon_Gate_StartOpen_513 = true;

	// The maximum number of times the gate will automatically close as a result of being 'opened' through receipt of an event at its input.
	// A value of -1 allows the gate to be opened and closed through events indefinitely.
	int logic_uScriptCon_Gate_AutoCloseCount_513 = (int)1;
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_514 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_514 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_514 = true;
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_516 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_516 = string.Empty;
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_518 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_518 = string.Empty;
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_520 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_520 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_520 = true;
	private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_522 = new uScriptCon_Gate();

	// Open on start
	bool logic_uScriptCon_Gate_StartOpen_522 = true;

	// The maximum number of times the gate will automatically close as a result of being 'opened' through receipt of an event at its input.
	// A value of -1 allows the gate to be opened and closed through events indefinitely.
	int logic_uScriptCon_Gate_AutoCloseCount_522 = (int)1;
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_524 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_524 = string.Empty;
	private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_527 = new uScriptCon_Gate();

	// Open on start
	bool logic_uScriptCon_Gate_StartOpen_527 = true;

	// The maximum number of times the gate will automatically close as a result of being 'opened' through receipt of an event at its input.
	// A value of -1 allows the gate to be opened and closed through events indefinitely.
	int logic_uScriptCon_Gate_AutoCloseCount_527 = (int)1;
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_528 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_528 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_528 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_530 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_530 = true;

	// Out
	bool logic_uBuffEntityAction_Out_530 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_532 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_532 = true;

	// Out
	bool logic_uBuffEntityAction_Out_532 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_535 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_535 = true;

	// Out
	bool logic_uBuffEntityAction_Out_535 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_537 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_537 = true;

	// Out
	bool logic_uBuffEntityAction_Out_537 = true;
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_539 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_539 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_539 = true;
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_541 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_541 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_541 = true;
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_543 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_543 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_543 = true;
	
	/// <summary>
	/// A one-minute wait.
	/// </summary>
	private uDelayAction logic_uDelayAction_uDelayAction_545 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_545 = 60f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_545 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_545 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_545 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_547 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_547 = true;

	// Out
	bool logic_uBuffEntityAction_Out_547 = true;
	
	private uDelayAction logic_uDelayAction_uDelayAction_549 = new uDelayAction();

	// Target
	// In Seconds
	float logic_uDelayAction_Duration_549 = 1f;

	// If true, turns on immediate execution
	bool logic_uDelayAction_Immediate_549 = true;

	// Triggers when finished
	bool logic_uDelayAction_AfterDelay_549 = true;

	// Triggers when stopped
	bool logic_uDelayAction_Stopped_549 = true;
	/// <summary>
	/// These three gates take their node defaults, since no StartOpen or AutoCloseCount value is
	/// set here.
	/// </summary>
	private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_550 = new uScriptCon_Gate();
	private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_551 = new uScriptCon_Gate();
	private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_552 = new uScriptCon_Gate();
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_556 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_556 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_556 = true;
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_560 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_560 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_560 = true;
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_565 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_565 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_565 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_565 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_565 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_565 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_565 = true;
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_569 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_569 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_569 = true;
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_574 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_574 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_574 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_574 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_574 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_574 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_574 = true;
	
	/// <summary>
	/// The switch routes through outputs 0 to 5, six in all, matching the six-slot object arrays.
	/// </summary>
	private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_578 = new uScriptCon_Switch();

	// Max Output used
	int logic_uScriptCon_Switch_MaxOutputUsed_578 = (int)6;

	// 0
	bool logic_uScriptCon_Switch_Output1_578 = true;

	// 1
	bool logic_uScriptCon_Switch_Output2_578 = true;

	// 2
	bool logic_uScriptCon_Switch_Output3_578 = true;

	// 3
	bool logic_uScriptCon_Switch_Output4_578 = true;

	// 4
	bool logic_uScriptCon_Switch_Output5_578 = true;

	// 5
	bool logic_uScriptCon_Switch_Output6_578 = true;
	/// <summary>
	/// 1.5 is the multiplier for the middle pop-cap band.
	/// </summary>
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_581 = new uScriptAct_SetFloat();

	// The name of the variable to set
	// The value to set the variable to
	float logic_uScriptAct_SetFloat_Value_581 = 1.5f;

	// If checked, the variable will be sent a True event, set and then sent a False event
	bool logic_uScriptAct_SetFloat_Out_581 = true;
	
	/// <summary>
	/// Resources are queried for commander 1, the side opposite the spawn priority id 2.
	/// </summary>
	private uGetCommanderResources2 logic_uGetCommanderResources2_uGetCommanderResources2_583 = new uGetCommanderResources2();

	// The ID of the commander's resources from which we are querying.
	int logic_uGetCommanderResources2_commanderID_583 = (int)1;

	// Out
	bool logic_uGetCommanderResources2_Out_583 = true;
	/// <summary>
	/// No B value is set here, so B is bound at run time to one of the pop-cap thresholds.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_587 = new uScriptCon_CompareInt();

	// This output is true if var a is > than var b
	bool logic_uScriptCon_CompareInt_GreaterThan_587 = true;

	// This output is true if var a is >= than var b
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_587 = true;

	// This output is true if var a == var b
	bool logic_uScriptCon_CompareInt_EqualTo_587 = true;

	// This output is true if var a is != than var b
	bool logic_uScriptCon_CompareInt_NotEqualTo_587 = true;

	// This output is true if var a is <= than var b
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_587 = true;

	// This output is true if var a is < than var b
	bool logic_uScriptCon_CompareInt_LessThan_587 = true;
	/// <summary>
	/// 2 is the multiplier for the top band. A cap above HighPlayerPopCap (120) doubles the wave.
	/// </summary>
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_588 = new uScriptAct_SetFloat();

	// The name of the variable to set
	// The value to set the variable to
	float logic_uScriptAct_SetFloat_Value_588 = 2f;

	// If checked, the variable will be sent a True event, set and then sent a False event
	bool logic_uScriptAct_SetFloat_Out_588 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_589 = new uScriptCon_CompareInt();

	// This output is true if var a is > than var b
	bool logic_uScriptCon_CompareInt_GreaterThan_589 = true;

	// This output is true if var a is >= than var b
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_589 = true;

	// This output is true if var a == var b
	bool logic_uScriptCon_CompareInt_EqualTo_589 = true;

	// This output is true if var a is != than var b
	bool logic_uScriptCon_CompareInt_NotEqualTo_589 = true;

	// This output is true if var a is <= than var b
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_589 = true;

	// This output is true if var a is < than var b
	bool logic_uScriptCon_CompareInt_LessThan_589 = true;
	/// <summary>
	/// Logging only. Removing it does not change the game logic.
	/// </summary>
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_590 = new uScriptAct_Log();

	// Optional prefix to 'Target'
	object logic_uScriptAct_Log_Prefix_590 = (object)"";

	// Target - Use as many data inputs as desired, values will be concatenated whether strings or not.
	object[] logic_uScriptAct_Log_Target_590 = new object [0];

	object logic_uScriptAct_Log_Postfix_590 = (object)"";

	// Whether or not to send something to the Debug Console of UnityEngine.
	bool logic_uScriptAct_Log_Out_590 = true;
	
	/// <summary>
	/// A second resource query with the same band checks. It repeats the 1.5 and 2 choice for
	/// another chain.
	/// </summary>
	private uGetCommanderResources2 logic_uGetCommanderResources2_uGetCommanderResources2_595 = new uGetCommanderResources2();

	// The ID of the commander's resources from which we are querying.
	int logic_uGetCommanderResources2_commanderID_595 = (int)1;

	// Out
	bool logic_uGetCommanderResources2_Out_595 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_597 = new uScriptAct_SetFloat();

	// The name of the variable to set
	// The value to set the variable to
	float logic_uScriptAct_SetFloat_Value_597 = 1.5f;

	// If checked, the variable will be sent a True event, set and then sent a False event
	bool logic_uScriptAct_SetFloat_Out_597 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_598 = new uScriptCon_CompareInt();

	// This output is true if var a is > than var b
	bool logic_uScriptCon_CompareInt_GreaterThan_598 = true;

	// This output is true if var a is >= than var b
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_598 = true;

	// This output is true if var a == var b
	bool logic_uScriptCon_CompareInt_EqualTo_598 = true;

	// This output is true if var a is != than var b
	bool logic_uScriptCon_CompareInt_NotEqualTo_598 = true;

	// This output is true if var a is <= than var b
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_598 = true;

	// This output is true if var a is < than var b
	bool logic_uScriptCon_CompareInt_LessThan_598 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_599 = new uScriptAct_SetFloat();

	// The name of the variable to set
	// The value to set the variable to
	float logic_uScriptAct_SetFloat_Value_599 = 2f;

	// If checked, the variable will be sent a True event, set and then sent a False event
	bool logic_uScriptAct_SetFloat_Out_599 = true;
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_600 = new uScriptAct_Log();

	// Optional prefix to 'Target'
	object logic_uScriptAct_Log_Prefix_600 = (object)"";

	// Target - Use as many data inputs as desired, values will be concatenated whether strings or not.
	object[] logic_uScriptAct_Log_Target_600 = new object [0];

	object logic_uScriptAct_Log_Postfix_600 = (object)"";

	// Whether or not to send something to the Debug Console of UnityEngine.
	bool logic_uScriptAct_Log_Out_600 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_601 = new uScriptCon_CompareInt();

	// This output is true if var a is > than var b
	bool logic_uScriptCon_CompareInt_GreaterThan_601 = true;

	// This output is true if var a is >= than var b
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_601 = true;

	// This output is true if var a == var b
	bool logic_uScriptCon_CompareInt_EqualTo_601 = true;

	// This output is true if var a is != than var b
	bool logic_uScriptCon_CompareInt_NotEqualTo_601 = true;

	// This output is true if var a is <= than var b
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_601 = true;

	// This output is true if var a is < than var b
	bool logic_uScriptCon_CompareInt_LessThan_601 = true;
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_604 = new uScriptAct_Log();

	// Optional prefix to 'Target'
	object logic_uScriptAct_Log_Prefix_604 = (object)"";

	// Target - Use as many data inputs as desired, values will be concatenated whether strings or not.
	object[] logic_uScriptAct_Log_Target_604 = new object [0];

	object logic_uScriptAct_Log_Postfix_604 = (object)"";

	// Whether or not to send something to the Debug Console of UnityEngine.
	bool logic_uScriptAct_Log_Out_604 = true;
	/// <summary>
	/// The prefix is concatenated with the target values, so the log line reads as the prefix
	/// followed by the number.
	/// </summary>
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_605 = new uScriptAct_Log();

	// Optional prefix to 'Target'
	object logic_uScriptAct_Log_Prefix_605 = (object)"****** CURRENT POP CAP IS: ";

	// Target - Use as many data inputs as desired, values will be concatenated whether strings or not.
	object[] logic_uScriptAct_Log_Target_605 = new object [0];

	object logic_uScriptAct_Log_Postfix_605 = (object)"";

	// Whether or not to send something to the Debug Console of UnityEngine.
	bool logic_uScriptAct_Log_Out_605 = true;
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_606 = new uScriptAct_Log();

	// Optional prefix to 'Target'
	object logic_uScriptAct_Log_Prefix_606 = (object)"****** CURRENT POP CAP IS: ";

	// Target - Use as many data inputs as desired, values will be concatenated whether strings or not.
	object[] logic_uScriptAct_Log_Target_606 = new object [0];

	object logic_uScriptAct_Log_Postfix_606 = (object)"";

	// Whether or not to send something to the Debug Console of UnityEngine.
	bool logic_uScriptAct_Log_Out_606 = true;
	
	private uGetCommanderResources2 logic_uGetCommanderResources2_uGetCommanderResources2_608 = new uGetCommanderResources2();

	// The ID of the commander's resources from which we are querying.
	int logic_uGetCommanderResources2_commanderID_608 = (int)1;

	// Out
	bool logic_uGetCommanderResources2_Out_608 = true;
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_609 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_609 = string.Empty;
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_610 = new uScriptAct_Log();

	// Optional prefix to 'Target'
	object logic_uScriptAct_Log_Prefix_610 = (object)"****** CURRENT POP CAP IS: ";

	// Target - Use as many data inputs as desired, values will be concatenated whether strings or not.
	object[] logic_uScriptAct_Log_Target_610 = new object [0];

	object logic_uScriptAct_Log_Postfix_610 = (object)"";

	// Whether or not to send something to the Debug Console of UnityEngine.
	bool logic_uScriptAct_Log_Out_610 = true;
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_613 = new uScriptAct_Log();

	// Optional prefix to 'Target'
	object logic_uScriptAct_Log_Prefix_613 = (object)"****** MAX POP CAP IS: ";

	// Target - Use as many data inputs as desired, values will be concatenated whether strings or not.
	object[] logic_uScriptAct_Log_Target_613 = new object [0];

	object logic_uScriptAct_Log_Postfix_613 = (object)"";

	// Whether or not to send something to the Debug Console of UnityEngine.
	bool logic_uScriptAct_Log_Out_613 = true;
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_616 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_616 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_616 = true;
	/// <summary>
	/// The class names are spelled "Mulitpass". Keep that spelling, because it is the actual type
	/// name.
	/// </summary>
	private Mulitpass3 logic_Mulitpass3_Mulitpass3_617 = new Mulitpass3();
	private Mulitpass4 logic_Mulitpass4_Mulitpass4_618 = new Mulitpass4();
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_621 = new RemoteEventNested();

	// The system name of the event to trigger
	string logic_RemoteEventNested_Name_621 = string.Empty;
	
	/// <summary>
	/// timesToTriggerEnter is 1, so each volume reacts to the first entry only.
	/// </summary>
	private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_622 = new uTriggerVolumeAction();

	// Selected trigger to check for events
	int logic_uTriggerVolumeAction_timesToTriggerEnter_622 = (int)1;
	
	/// <summary>
	/// This reusable delay can be paused and resumed, unlike uDelayAction. Its three-second timer
	/// survives a pause.
	/// </summary>
	private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_623 = new uDelayReuseAction2();

	// Target
	// In Seconds
	float logic_uDelayReuseAction2_delayInSecs_623 = 3;

	// If true, turns on immediate execution
	bool logic_uDelayReuseAction2_Immediate_623 = true;

	// Triggers when finished
	bool logic_uDelayReuseAction2_AfterDelay_623 = true;

	// Triggers when canceled
	bool logic_uDelayReuseAction2_Resumed_623 = true;

	// Triggers when paused
	bool logic_uDelayReuseAction2_Paused_623 = true;

	// Triggers when stopped
	bool logic_uDelayReuseAction2_Stopped_623 = true;
	private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_624 = new uTriggerVolumeAction();

	// Selected trigger to check for events
	int logic_uTriggerVolumeAction_timesToTriggerEnter_624 = (int)1;
	private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_625 = new uTriggerVolumeAction();

	// Selected trigger to check for events
	int logic_uTriggerVolumeAction_timesToTriggerEnter_625 = (int)1;
	private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_626 = new uTriggerVolumeAction();

	// Selected trigger to check for events
	int logic_uTriggerVolumeAction_timesToTriggerEnter_626 = (int)1;
	private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_627 = new uTriggerVolumeAction();

	// Selected trigger to check for events
	int logic_uTriggerVolumeAction_timesToTriggerEnter_627 = (int)1;
	private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_628 = new uTriggerVolumeAction();

	// Selected trigger to check for events
	int logic_uTriggerVolumeAction_timesToTriggerEnter_628 = (int)1;
	private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_629 = new uTriggerVolumeAction();

	// Selected trigger to check for events
	int logic_uTriggerVolumeAction_timesToTriggerEnter_629 = (int)1;
	
	/// <summary>
	/// A ten-second reusable delay.
	/// </summary>
	private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_631 = new uDelayReuseAction2();

	// Target
	// In Seconds
	float logic_uDelayReuseAction2_delayInSecs_631 = 10;

	// If true, turns on immediate execution
	bool logic_uDelayReuseAction2_Immediate_631 = true;

	// Triggers when finished
	bool logic_uDelayReuseAction2_AfterDelay_631 = true;

	// Triggers when canceled
	bool logic_uDelayReuseAction2_Resumed_631 = true;

	// Triggers when paused
	bool logic_uDelayReuseAction2_Paused_631 = true;

	// Triggers when stopped
	bool logic_uDelayReuseAction2_Stopped_631 = true;
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_632 = new uSpawnUnitInWorld2();

	// This will modify the default game cost of the unit by some amount.  1.0f is the default.
	float logic_uSpawnUnitInWorld2_multiplier_632 = 1f;

	// Which ID is the priority 
	int logic_uSpawnUnitInWorld2_cid_632 = (int)2;

	// Tags to assign to the spawned unit.
	string[] logic_uSpawnUnitInWorld2_Tags_632 = {};

	// Objects with AI Dumb Unit scripts that SHOULD NOT be teleported around each other on selection
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_632 = {};

	// Is the model centered on the pivot?  or how much does it need to be moved so that it is?  0,0,0 means it is centered on the pivot and needs no correction.
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_632 = new UnityEngine.Vector3(0f, 0f, 0f);

	// Auto-track this unit if it dies so it can be removed from the reference lists
	bool logic_uSpawnUnitInWorld2_trackDead_632 = true;
	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_633 = new uSendRemoteEventAction();

	// The system name of the event to launch
	string logic_uSendRemoteEventAction_EventName_633 = string.Empty;

	// Out event
	bool logic_uSendRemoteEventAction_Out_633 = true;
	private Mulitpass4 logic_Mulitpass4_Mulitpass4_641 = new Mulitpass4();
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_642 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_642 = true;

	// Out
	bool logic_uBuffEntityAction_Out_642 = true;
	
	/// <summary>
	/// A five-second reusable delay.
	/// </summary>
	private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_645 = new uDelayReuseAction2();

	// Target
	// In Seconds
	float logic_uDelayReuseAction2_delayInSecs_645 = 5;

	// If true, turns on immediate execution
	bool logic_uDelayReuseAction2_Immediate_645 = true;

	// Triggers when finished
	bool logic_uDelayReuseAction2_AfterDelay_645 = true;

	// Triggers when canceled
	bool logic_uDelayReuseAction2_Resumed_645 = true;

	// Triggers when paused
	bool logic_uDelayReuseAction2_Paused_645 = true;

	// Triggers when stopped
	bool logic_uDelayReuseAction2_Stopped_645 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_649 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_649 = true;

	// Out
	bool logic_uBuffEntityAction_Out_649 = true;
	
	private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_651 = new uBuffEntityAction();

	// When set to true the the buff is added to the entity. When set to false the buff is removed.
	bool logic_uBuffEntityAction_add_651 = true;

	// Out
	bool logic_uBuffEntityAction_Out_651 = true;
	/// <summary>
	/// This is the last health monitor, separate from the grouped ones.
	/// </summary>
	private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_653 = new uMonitorUnitHealth();
}
