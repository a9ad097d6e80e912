/*
 * Wires one stretch of a node graph: each Relay_ method copies its inputs from shared local_
 * fields into that node's logic_ fields, invokes the node, reads its output flags and calls the
 * next relay directly, so control moves as nested calls and any local_ value written by one relay
 * is what later relays read. Gate objects keep their state between calls, and each gate's
 * Relay_Out_ method carries the flow onward. The ability-cooldown handler stores an entity and an
 * ability name, filters the entity, then runs a chain of string comparisons that logs the name and
 * continues on a match. Units spawned into local_Baserunner_... are moved toward marker objects
 * whose positions are then read to activate further nodes.
 */
using SELRENEX.Unity.Game;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Fabric;
using UnityEngine;

public partial class M12_SiidimCarrier : uScriptLogic
{



	/// <summary>
	/// Compares local_85_System_Single (A) against whatever value
	/// logic_uScriptCon_CompareFloat_B_103 already holds. For example A = 5 and B = 3 sets
	/// GreaterThan and goes to Relay_In_686, while A = 3 and B = 3 goes to gate 104.
	/// </summary>
	private void Relay_In_103()
	{
		logic_uScriptCon_CompareFloat_A_103 = local_85_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103.In(logic_uScriptCon_CompareFloat_A_103, logic_uScriptCon_CompareFloat_B_103);
		bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103.GreaterThan;
		bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103.LessThanOrEqualTo;
		// The two flags are tested in separate if statements, so if the node ever reported both,
		// Relay_In_686 would run first and then Relay_In_104.
		if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103_GreaterThan == true)
		{
			Relay_In_686();
		}
		if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103_LessThanOrEqualTo == true)
		{
			Relay_In_104();
		}
	}

	/// <summary>
	/// Continuation for gate 104: leads to Relay_In_763. None of the gate 104 relays in this file
	/// call it.
	/// </summary>
	private void Relay_Out_104()
	{
		Relay_In_763();
	}

	/// <summary>
	/// Passes StartOpen and AutoCloseCount on every call and writes the gate's result into
	/// logic_uScriptCon_Gate_IsOpen_104; this method calls no relay itself.
	/// </summary>
	private void Relay_In_104()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_104.In(logic_uScriptCon_Gate_StartOpen_104, logic_uScriptCon_Gate_AutoCloseCount_104, out logic_uScriptCon_Gate_IsOpen_104);
	}

	/// <summary>
	/// Open, Close and Toggle take the same arguments as In and overwrite the same IsOpen field, so
	/// that field reflects whichever of these four ran last.
	/// </summary>
	private void Relay_Open_104()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_104.Open(logic_uScriptCon_Gate_StartOpen_104, logic_uScriptCon_Gate_AutoCloseCount_104, out logic_uScriptCon_Gate_IsOpen_104);
	}

	private void Relay_Close_104()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_104.Close(logic_uScriptCon_Gate_StartOpen_104, logic_uScriptCon_Gate_AutoCloseCount_104, out logic_uScriptCon_Gate_IsOpen_104);
	}

	private void Relay_Toggle_104()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_104.Toggle(logic_uScriptCon_Gate_StartOpen_104, logic_uScriptCon_Gate_AutoCloseCount_104, out logic_uScriptCon_Gate_IsOpen_104);
	}

	/// <summary>
	/// The event name is read from local_106_System_String each time this runs. Gate 686 is closed
	/// only when the send reports Out, so closing it depends on the send having completed.
	/// </summary>
	private void Relay_SendCustomEvent_105()
	{
		logic_uSendRemoteEventAction_EventName_105 = local_106_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_105.SendCustomEvent(logic_uSendRemoteEventAction_EventName_105, logic_uSendRemoteEventAction_sendGroup_105, logic_uSendRemoteEventAction_EventSender_105);
		bool logic_uSendRemoteEventAction_uSendRemoteEventAction_105_Out = logic_uSendRemoteEventAction_uSendRemoteEventAction_105.Out;
		if (logic_uSendRemoteEventAction_uSendRemoteEventAction_105_Out == true)
		{
			Relay_Close_686();
		}
	}

	/// <summary>
	/// Applies the isAlwaysVisible setting to every entity in the local_Sakala_... list, then
	/// continues to Relay_In_189 when the node reports Out.
	/// </summary>
	private void Relay_Set_107()
	{
		logic_uSetEntityVisibilityAction_entities_107 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_107.Set(logic_uSetEntityVisibilityAction_entities_107, logic_uSetEntityVisibilityAction_isAlwaysVisible_107);
		bool logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_107_Out = logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_107.Out;
		if (logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_107_Out == true)
		{
			Relay_In_189();
		}
	}

	/// <summary>
	/// Continuation for gate 108, reached from gate 110's output through Relay_Out_110; it leads to
	/// Relay_In_948.
	/// </summary>
	private void Relay_Out_108()
	{
		Relay_In_948();
	}

	/// <summary>
	/// Gate 108 is opened from Relay_In_118 when the ability name matches local_128_System_String.
	/// </summary>
	private void Relay_In_108()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_108.In(logic_uScriptCon_Gate_StartOpen_108, logic_uScriptCon_Gate_AutoCloseCount_108, out logic_uScriptCon_Gate_IsOpen_108);
	}

	private void Relay_Open_108()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_108.Open(logic_uScriptCon_Gate_StartOpen_108, logic_uScriptCon_Gate_AutoCloseCount_108, out logic_uScriptCon_Gate_IsOpen_108);
	}

	private void Relay_Close_108()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_108.Close(logic_uScriptCon_Gate_StartOpen_108, logic_uScriptCon_Gate_AutoCloseCount_108, out logic_uScriptCon_Gate_IsOpen_108);
	}

	private void Relay_Toggle_108()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_108.Toggle(logic_uScriptCon_Gate_StartOpen_108, logic_uScriptCon_Gate_AutoCloseCount_108, out logic_uScriptCon_Gate_IsOpen_108);
	}

	/// <summary>
	/// When the remote event fires, gate 110 is closed, which is the only relay in this file that
	/// changes gate 110.
	/// </summary>
	private void Relay_RemoteEvent_109()
	{
		Relay_Close_110();
	}

	/// <summary>
	/// Takes the event name from local_117_System_String at call time and hands it to Prime.
	/// </summary>
	private void Relay_Prime_109()
	{
		logic_RemoteEventNested_Name_109 = local_117_System_String;
		logic_RemoteEventNested_RemoteEventNested_109.Prime(logic_RemoteEventNested_Name_109);
	}

	/// <summary>
	/// Gate 110's output runs gate 108's In, so the chain continues through gate 108 as well.
	/// </summary>
	private void Relay_Out_110()
	{
		Relay_In_108();
	}

	private void Relay_In_110()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_110.In(logic_uScriptCon_Gate_StartOpen_110, logic_uScriptCon_Gate_AutoCloseCount_110, out logic_uScriptCon_Gate_IsOpen_110);
	}

	private void Relay_Open_110()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_110.Open(logic_uScriptCon_Gate_StartOpen_110, logic_uScriptCon_Gate_AutoCloseCount_110, out logic_uScriptCon_Gate_IsOpen_110);
	}

	private void Relay_Close_110()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_110.Close(logic_uScriptCon_Gate_StartOpen_110, logic_uScriptCon_Gate_AutoCloseCount_110, out logic_uScriptCon_Gate_IsOpen_110);
	}

	private void Relay_Toggle_110()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_110.Toggle(logic_uScriptCon_Gate_StartOpen_110, logic_uScriptCon_Gate_AutoCloseCount_110, out logic_uScriptCon_Gate_IsOpen_110);
	}

	/// <summary>
	/// Only OnAny leads anywhere (to Relay_In_783); the game-start, transition and save-loaded
	/// handlers below are empty, so those notifications do nothing here.
	/// </summary>
	private void Relay_OnAny_114()
	{
		Relay_In_783();
	}

	private void Relay_OnGameStart_114()
	{
	}

	private void Relay_OnTransition_114()
	{
	}

	private void Relay_OnSaveLoaded_114()
	{
	}

	/// <summary>
	/// Receiving remote event 115 runs Relay_In_499.
	/// </summary>
	private void Relay_RemoteEvent_115()
	{
		Relay_In_499();
	}

	/// <summary>
	/// Primes event 115 with the name held in local_116_System_String.
	/// </summary>
	private void Relay_Prime_115()
	{
		logic_RemoteEventNested_Name_115 = local_116_System_String;
		logic_RemoteEventNested_RemoteEventNested_115.Prime(logic_RemoteEventNested_Name_115);
	}

	/// <summary>
	/// Last link of the ability-name chain, reached from Relay_In_175 when no deploy name matched.
	/// On a match with local_128_System_String it opens gate 108 and logs the name; there is no
	/// branch for a mismatch, so an unknown ability name ends the flow here.
	/// </summary>
	private void Relay_In_118()
	{
// branch Compare A == B
		logic_uScriptCon_CompareString_A_118 = local_176_System_String;
		logic_uScriptCon_CompareString_B_118 = local_128_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_118.In(logic_uScriptCon_CompareString_A_118, logic_uScriptCon_CompareString_B_118);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_118_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Same;
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_118_Same == true)
		{
			Relay_Open_108();
			Relay_In_178();
		}
	}

	/// <summary>
	/// Receiving remote event 120 runs Relay_In_762.
	/// </summary>
	private void Relay_RemoteEvent_120()
	{
		Relay_In_762();
	}

	private void Relay_Prime_120()
	{
		logic_RemoteEventNested_Name_120 = local_119_System_String;
		logic_RemoteEventNested_RemoteEventNested_120.Prime(logic_RemoteEventNested_Name_120);
	}

	/// <summary>
	/// Runs the Q_Kapisi query and overwrites local_Kapisi_... with its result on every call, even
	/// when Out is false; Relay_In_509 runs only when Out is set.
	/// </summary>
	private void Relay_In_122()
	{
		logic_uQueryAction_query_122 = Q_Kapisi;
		logic_uQueryAction_uQueryAction_122.In(logic_uQueryAction_query_122, out logic_uQueryAction_entities_122);
		local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_122;
		bool logic_uQueryAction_uQueryAction_122_Out = logic_uQueryAction_uQueryAction_122.Out;
		if (logic_uQueryAction_uQueryAction_122_Out == true)
		{
			Relay_In_509();
		}
	}

	/// <summary>
	/// Gate 125's output leads to Relay_In_274.
	/// </summary>
	private void Relay_Out_125()
	{
		Relay_In_274();
	}

	private void Relay_In_125()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_125.In(logic_uScriptCon_Gate_StartOpen_125, logic_uScriptCon_Gate_AutoCloseCount_125, out logic_uScriptCon_Gate_IsOpen_125);
	}

	private void Relay_Open_125()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_125.Open(logic_uScriptCon_Gate_StartOpen_125, logic_uScriptCon_Gate_AutoCloseCount_125, out logic_uScriptCon_Gate_IsOpen_125);
	}

	private void Relay_Close_125()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_125.Close(logic_uScriptCon_Gate_StartOpen_125, logic_uScriptCon_Gate_AutoCloseCount_125, out logic_uScriptCon_Gate_IsOpen_125);
	}

	private void Relay_Toggle_125()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_125.Toggle(logic_uScriptCon_Gate_StartOpen_125, logic_uScriptCon_Gate_AutoCloseCount_125, out logic_uScriptCon_Gate_IsOpen_125);
	}

	/// <summary>
	/// Sends the event named in local_126_System_String, then runs Relay_In_780 only if the node
	/// reports Out.
	/// </summary>
	private void Relay_SendCustomEvent_127()
	{
		logic_uSendRemoteEventAction_EventName_127 = local_126_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_127.SendCustomEvent(logic_uSendRemoteEventAction_EventName_127, logic_uSendRemoteEventAction_sendGroup_127, logic_uSendRemoteEventAction_EventSender_127);
		bool logic_uSendRemoteEventAction_uSendRemoteEventAction_127_Out = logic_uSendRemoteEventAction_uSendRemoteEventAction_127.Out;
		if (logic_uSendRemoteEventAction_uSendRemoteEventAction_127_Out == true)
		{
			Relay_In_780();
		}
	}

	/// <summary>
	/// Picks entities from local_663_... according to the isRandom, specificIndex and numEntities
	/// fields. Only the chosen set is kept, in local_133_...; the excluded output is written to its
	/// field but nothing here reads it.
	/// </summary>
	private void Relay_In_129()
	{
		logic_uEntityPicker_sourceEntities_129 = local_663_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityPicker_uEntityPicker_129.In(logic_uEntityPicker_sourceEntities_129, logic_uEntityPicker_isRandom_129, logic_uEntityPicker_specificIndex_129, logic_uEntityPicker_numEntities_129, out logic_uEntityPicker_chosen_129, out logic_uEntityPicker_excluded_129);
		local_133_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_129;
		bool logic_uEntityPicker_uEntityPicker_129_Out = logic_uEntityPicker_uEntityPicker_129.Out;
		if (logic_uEntityPicker_uEntityPicker_129_Out == true)
		{
			Relay_In_672();
		}
	}

	/// <summary>
	/// Yes leads to Relay_In_838, while No is empty, so when no listed entity is alive the flow
	/// stops.
	/// </summary>
	private void Relay_Yes_132()
	{
		Relay_In_838();
	}

	private void Relay_No_132()
	{
	}

	/// <summary>
	/// Checks the entities in local_450_...; this method follows no output itself, and the flow
	/// continues only through Relay_Yes_132.
	/// </summary>
	private void Relay_In_132()
	{
		logic_uAnyEntitiesAlive_entities_132 = local_450_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_132.In(logic_uAnyEntitiesAlive_entities_132);
	}

	/// <summary>
	/// Stores the event's entities in local_137_... and its ability name in local_176_System_String
	/// before filtering. The name is kept in this shared field because Relay_In_173, 174, 175, 118
	/// and 178 all read it later in the same chain.
	/// </summary>
	private void Relay_AbilityCooldownCompleteEvent_136() {
		local_137_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_136;
		local_176_System_String = event_UnityEngine_GameObject_AbilityName_136;
		Relay_In_138();
	}

	/// <summary>
	/// Filters the stored entities with the tag, unit and commander settings held in the logic
	/// fields; the ability-name comparisons start only when the filter is satisfied.
	/// </summary>
	private void Relay_In_138()
	{
		logic_uEntitiesFilter_sourceEntities_138 = local_137_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_uEntitiesFilter_138.In(logic_uEntitiesFilter_sourceEntities_138, logic_uEntitiesFilter_explicitTag_138, logic_uEntitiesFilter_containsTag_138, logic_uEntitiesFilter_unitPrefix_138, logic_uEntitiesFilter_unitClass_138, logic_uEntitiesFilter_commander_138, logic_uEntitiesFilter_comparedList_138, out logic_uEntitiesFilter_filtered_138, out logic_uEntitiesFilter_unfiltered_138);
		bool logic_uEntitiesFilter_uEntitiesFilter_138_Satisfied = logic_uEntitiesFilter_uEntitiesFilter_138.Satisfied;
		if (logic_uEntitiesFilter_uEntitiesFilter_138_Satisfied == true)
		{
			Relay_In_173();
		}
	}

	/// <summary>
	/// Out of move 139 is empty; the flow goes on only through the finished or failed handlers.
	/// </summary>
	private void Relay_Out_139()
	{
	}

	/// <summary>
	/// Finished and failed moves both run Relay_In_149, so the position read and activation that
	/// follow happen whether or not the units arrived.
	/// </summary>
	private void Relay_FinishedMove_139() {  // SELRENEX.Unity.Game.uMoveToAction6
		Relay_In_149();
	}

	private void Relay_FailedMove_139() {  // SELRENEX.Unity.Game.uMoveToAction6
		Relay_In_149();
	}

	/// <summary>
	/// Sends the units in local_Baserunner_... (filled by the spawn in Relay_In_140) toward the
	/// single object in local_150_UnityEngine_GameObject, using the shared move type and grouping
	/// from local_235 and local_222.
	/// </summary>
	private void Relay_In_139()
	{
		logic_uMoveToAction6_entities_139 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction6_type_139 = local_235_uMoveToAction6_MoveType;
		logic_uMoveToAction6_grouping_139 = local_222_uMoveToAction6_GroupBehavior;
{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			// After this check the previous field always equals the current object: the branch
			// copies it when they differ, and when they are equal nothing needs to change.
			if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
			}
			// The move node takes an array, so the single target object is wrapped in a
			// one-element array.
			list.Add(local_150_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_139 = list.ToArray();
		}
		logic_uMoveToAction6_uMoveToAction6_139.In(logic_uMoveToAction6_entities_139, logic_uMoveToAction6_waypoints_139, logic_uMoveToAction6_path_139, logic_uMoveToAction6_targets_139, logic_uMoveToAction6_type_139, logic_uMoveToAction6_grouping_139, logic_uMoveToAction6_formationType_139, logic_uMoveToAction6_randomOffset_139, logic_uMoveToAction6_gameObjects_139, logic_uMoveToAction6_orientationBehaviour_139, logic_uMoveToAction6_degrees_139);
	}

	/// <summary>
	/// Out of spawn 140 is empty; the spawn's results arrive through OnAllUnitsReady and
	/// OnAllUnitsKilled.
	/// </summary>
	private void Relay_Out_140()
	{
	}

	/// <summary>
	/// When all spawned units are ready the flow runs Relay_In_276, the same target that
	/// Relay_In_177 reaches after a matching deploy ability.
	/// </summary>
	private void Relay_OnAllUnitsReady_140()
	{
		Relay_In_276();
	}

	/// <summary>
	/// When all spawned units are killed the flow enters gate 147, whose output starts the delay in
	/// Relay_In_148.
	/// </summary>
	private void Relay_OnAllUnitsKilled_140()
	{
		Relay_In_147();
	}

	/// <summary>
	/// Spawns the TypeBaserunner wave at the hangars in local_Sakala_... with the id in
	/// local_144_System_Int32. The out list replaces local_Baserunner_..., so the move relays 139,
	/// 155 and 159 act on the newest spawn.
	/// </summary>
	private void Relay_In_140()
	{
		logic_uSpawnUnitAtHangar2_waveToSpawn_140 = TypeBaserunner;
		logic_uSpawnUnitAtHangar2_hangarEntities_140 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSpawnUnitAtHangar2_cid_140 = local_144_System_Int32;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_140.In(logic_uSpawnUnitAtHangar2_waveToSpawn_140, logic_uSpawnUnitAtHangar2_multiplier_140, logic_uSpawnUnitAtHangar2_hangarEntities_140, logic_uSpawnUnitAtHangar2_cid_140, logic_uSpawnUnitAtHangar2_Tags_140, logic_uSpawnUnitAtHangar2_trackDead_140, out logic_uSpawnUnitAtHangar2_outEntities_140);
		local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_140;
	}

	/// <summary>
	/// Gate 141's output starts move 139.
	/// </summary>
	private void Relay_Out_141()
	{
		Relay_In_139();
	}

	private void Relay_In_141()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_141.In(logic_uScriptCon_Gate_StartOpen_141, logic_uScriptCon_Gate_AutoCloseCount_141, out logic_uScriptCon_Gate_IsOpen_141);
	}

	private void Relay_Open_141()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_141.Open(logic_uScriptCon_Gate_StartOpen_141, logic_uScriptCon_Gate_AutoCloseCount_141, out logic_uScriptCon_Gate_IsOpen_141);
	}

	private void Relay_Close_141()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_141.Close(logic_uScriptCon_Gate_StartOpen_141, logic_uScriptCon_Gate_AutoCloseCount_141, out logic_uScriptCon_Gate_IsOpen_141);
	}

	private void Relay_Toggle_141()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_141.Toggle(logic_uScriptCon_Gate_StartOpen_141, logic_uScriptCon_Gate_AutoCloseCount_141, out logic_uScriptCon_Gate_IsOpen_141);
	}

	/// <summary>
	/// Gate 147's output starts the delay node 148.
	/// </summary>
	private void Relay_Out_147()
	{
		Relay_In_148();
	}

	private void Relay_In_147()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_147.In(logic_uScriptCon_Gate_StartOpen_147, logic_uScriptCon_Gate_AutoCloseCount_147, out logic_uScriptCon_Gate_IsOpen_147);
	}

	private void Relay_Open_147()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_147.Open(logic_uScriptCon_Gate_StartOpen_147, logic_uScriptCon_Gate_AutoCloseCount_147, out logic_uScriptCon_Gate_IsOpen_147);
	}

	private void Relay_Close_147()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_147.Close(logic_uScriptCon_Gate_StartOpen_147, logic_uScriptCon_Gate_AutoCloseCount_147, out logic_uScriptCon_Gate_IsOpen_147);
	}

	private void Relay_Toggle_147()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_147.Toggle(logic_uScriptCon_Gate_StartOpen_147, logic_uScriptCon_Gate_AutoCloseCount_147, out logic_uScriptCon_Gate_IsOpen_147);
	}

	/// <summary>
	/// Starts the delay with delayInSecs and marks Run as true. Relay_In_545 runs from here only if
	/// AfterDelay is already set right after the call; otherwise it is reached later through
	/// Relay_Run_148.
	/// </summary>
	private void Relay_In_148()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_148.In(logic_uDelayReuseAction2_delayInSecs_148);
		logic_uDelayReuseAction2_Run_148 = true;
		bool logic_uDelayReuseAction2_uDelayReuseAction2_148_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_148.AfterDelay;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_148_AfterDelay == true)
		{
			Relay_In_545();
		}
	}

	/// <summary>
	/// Resume, Pause and Stop follow the same pattern as In: each sets Run to true and also runs
	/// Relay_In_545 if AfterDelay is set right after the call.
	/// </summary>
	private void Relay_Resume_148()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_148.Resume(logic_uDelayReuseAction2_delayInSecs_148);
		logic_uDelayReuseAction2_Run_148 = true;
		bool logic_uDelayReuseAction2_uDelayReuseAction2_148_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_148.AfterDelay;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_148_AfterDelay == true)
		{
			Relay_In_545();
		}
	}

	private void Relay_Pause_148()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_148.Pause(logic_uDelayReuseAction2_delayInSecs_148);
		logic_uDelayReuseAction2_Run_148 = true;
		bool logic_uDelayReuseAction2_uDelayReuseAction2_148_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_148.AfterDelay;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_148_AfterDelay == true)
		{
			Relay_In_545();
		}
	}

	private void Relay_Stop_148()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_148.Stop(logic_uDelayReuseAction2_delayInSecs_148);
		logic_uDelayReuseAction2_Run_148 = true;
		bool logic_uDelayReuseAction2_uDelayReuseAction2_148_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_148.AfterDelay;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_148_AfterDelay == true)
		{
			Relay_In_545();
		}
	}

	/// <summary>
	/// Polls the delay: Run() decides whether it keeps running, and Relay_In_545 runs only when Run
	/// returned true and AfterDelay is set, so a run that reports false never reaches Relay_In_545
	/// from here.
	/// </summary>
	private void Relay_Run_148()
	{
		logic_uDelayReuseAction2_Run_148 = logic_uDelayReuseAction2_uDelayReuseAction2_148.Run();
		if (logic_uDelayReuseAction2_Run_148 == true && logic_uDelayReuseAction2_uDelayReuseAction2_148.AfterDelay == true)
		{
			Relay_In_545();
		}
	}

	/// <summary>
	/// Reached after move 139 finishes or fails. Reads the 2D position of
	/// local_150_UnityEngine_GameObject into local_151_UnityEngine_Vector2, then runs
	/// Relay_Activate_259 when the conversion reports Out.
	/// </summary>
	private void Relay_In_149()
	{
		if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
		}
		logic_uGameObjectPositionToVector2_gameObj_149 = local_150_UnityEngine_GameObject;
		logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_149.In(logic_uGameObjectPositionToVector2_gameObj_149, out logic_uGameObjectPositionToVector2_position_149);
		local_151_UnityEngine_Vector2 = logic_uGameObjectPositionToVector2_position_149;
		bool logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_149_Out = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_149.Out;
		if (logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_149_Out == true)
		{
			Relay_Activate_259();
		}
	}

	/// <summary>
	/// Gate 153's output starts move 155.
	/// </summary>
	private void Relay_Out_153()
	{
		Relay_In_155();
	}

	private void Relay_In_153()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_153.In(logic_uScriptCon_Gate_StartOpen_153, logic_uScriptCon_Gate_AutoCloseCount_153, out logic_uScriptCon_Gate_IsOpen_153);
	}

	private void Relay_Open_153()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_153.Open(logic_uScriptCon_Gate_StartOpen_153, logic_uScriptCon_Gate_AutoCloseCount_153, out logic_uScriptCon_Gate_IsOpen_153);
	}

	private void Relay_Close_153()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_153.Close(logic_uScriptCon_Gate_StartOpen_153, logic_uScriptCon_Gate_AutoCloseCount_153, out logic_uScriptCon_Gate_IsOpen_153);
	}

	private void Relay_Toggle_153()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_153.Toggle(logic_uScriptCon_Gate_StartOpen_153, logic_uScriptCon_Gate_AutoCloseCount_153, out logic_uScriptCon_Gate_IsOpen_153);
	}

	/// <summary>
	/// Reached after move 155 finishes or fails. Stores the 2D position of
	/// local_156_UnityEngine_GameObject in local_157_UnityEngine_Vector2 and runs
	/// Relay_Activate_260 on Out.
	/// </summary>
	private void Relay_In_154()
	{
		if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
		}
		logic_uGameObjectPositionToVector2_gameObj_154 = local_156_UnityEngine_GameObject;
		logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_154.In(logic_uGameObjectPositionToVector2_gameObj_154, out logic_uGameObjectPositionToVector2_position_154);
		local_157_UnityEngine_Vector2 = logic_uGameObjectPositionToVector2_position_154;
		bool logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_154_Out = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_154.Out;
		if (logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_154_Out == true)
		{
			Relay_Activate_260();
		}
	}

	private void Relay_Out_155()
	{
	}

	/// <summary>
	/// Finished and failed moves both continue to Relay_In_154.
	/// </summary>
	private void Relay_FinishedMove_155() {  // SELRENEX.Unity.Game.uMoveToAction6
		Relay_In_154();
	}

	private void Relay_FailedMove_155() {  // SELRENEX.Unity.Game.uMoveToAction6
		Relay_In_154();
	}

	/// <summary>
	/// Same pattern as move 139, but the target is local_156_UnityEngine_GameObject.
	/// </summary>
	private void Relay_In_155()
	{
		logic_uMoveToAction6_entities_155 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction6_type_155 = local_235_uMoveToAction6_MoveType;
		logic_uMoveToAction6_grouping_155 = local_222_uMoveToAction6_GroupBehavior;
{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
			}
			list.Add(local_156_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_155 = list.ToArray();
		}
		logic_uMoveToAction6_uMoveToAction6_155.In(logic_uMoveToAction6_entities_155, logic_uMoveToAction6_waypoints_155, logic_uMoveToAction6_path_155, logic_uMoveToAction6_targets_155, logic_uMoveToAction6_type_155, logic_uMoveToAction6_grouping_155, logic_uMoveToAction6_formationType_155, logic_uMoveToAction6_randomOffset_155, logic_uMoveToAction6_gameObjects_155, logic_uMoveToAction6_orientationBehaviour_155, logic_uMoveToAction6_degrees_155);
	}

	private void Relay_Out_159()
	{
	}

	/// <summary>
	/// Finished and failed moves both continue to Relay_In_162.
	/// </summary>
	private void Relay_FinishedMove_159() {  // SELRENEX.Unity.Game.uMoveToAction6
		Relay_In_162();
	}

	private void Relay_FailedMove_159() {  // SELRENEX.Unity.Game.uMoveToAction6
		Relay_In_162();
	}

	/// <summary>
	/// Same pattern as move 139, but the target is local_242_UnityEngine_GameObject.
	/// </summary>
	private void Relay_In_159()
	{
		logic_uMoveToAction6_entities_159 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction6_type_159 = local_235_uMoveToAction6_MoveType;
		logic_uMoveToAction6_grouping_159 = local_222_uMoveToAction6_GroupBehavior;
{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
			}
			list.Add(local_242_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_159 = list.ToArray();
		}
		logic_uMoveToAction6_uMoveToAction6_159.In(logic_uMoveToAction6_entities_159, logic_uMoveToAction6_waypoints_159, logic_uMoveToAction6_path_159, logic_uMoveToAction6_targets_159, logic_uMoveToAction6_type_159, logic_uMoveToAction6_grouping_159, logic_uMoveToAction6_formationType_159, logic_uMoveToAction6_randomOffset_159, logic_uMoveToAction6_gameObjects_159, logic_uMoveToAction6_orientationBehaviour_159, logic_uMoveToAction6_degrees_159);
	}

	/// <summary>
	/// Gate 161's output starts move 159.
	/// </summary>
	private void Relay_Out_161()
	{
		Relay_In_159();
	}

	private void Relay_In_161()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_161.In(logic_uScriptCon_Gate_StartOpen_161, logic_uScriptCon_Gate_AutoCloseCount_161, out logic_uScriptCon_Gate_IsOpen_161);
	}

	private void Relay_Open_161()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_161.Open(logic_uScriptCon_Gate_StartOpen_161, logic_uScriptCon_Gate_AutoCloseCount_161, out logic_uScriptCon_Gate_IsOpen_161);
	}

	private void Relay_Close_161()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_161.Close(logic_uScriptCon_Gate_StartOpen_161, logic_uScriptCon_Gate_AutoCloseCount_161, out logic_uScriptCon_Gate_IsOpen_161);
	}

	private void Relay_Toggle_161()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_161.Toggle(logic_uScriptCon_Gate_StartOpen_161, logic_uScriptCon_Gate_AutoCloseCount_161, out logic_uScriptCon_Gate_IsOpen_161);
	}

	/// <summary>
	/// Reached after move 159 finishes or fails. Stores the 2D position of
	/// local_242_UnityEngine_GameObject in local_160_UnityEngine_Vector2 and runs
	/// Relay_Activate_261 on Out.
	/// </summary>
	private void Relay_In_162()
	{
		if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
		}
		logic_uGameObjectPositionToVector2_gameObj_162 = local_242_UnityEngine_GameObject;
		logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_162.In(logic_uGameObjectPositionToVector2_gameObj_162, out logic_uGameObjectPositionToVector2_position_162);
		local_160_UnityEngine_Vector2 = logic_uGameObjectPositionToVector2_position_162;
		bool logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_162_Out = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_162.Out;
		if (logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_162_Out == true)
		{
			Relay_Activate_261();
		}
	}

	/// <summary>
	/// Combines four entity lists into local_172_..., then runs Relay_Activate_256 when the combine
	/// reports Out.
	/// </summary>
	private void Relay_In_167()
	{
		{
			System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> list = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
			// The lists are added in the order 47, 1, 5, 851, and this order is what the combine
			// node receives.
			list.Add(local_47_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
			list.Add(local_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
			list.Add(local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
			list.Add(local_851_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
			logic_uCombineEntities_entities_167 = list.ToArray();
		}
		logic_uCombineEntities_uCombineEntities_167.In(logic_uCombineEntities_entities_167, out logic_uCombineEntities_result_167);
		local_172_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_167;
		bool logic_uCombineEntities_uCombineEntities_167_Out = logic_uCombineEntities_uCombineEntities_167.Out;
		if (logic_uCombineEntities_uCombineEntities_167_Out == true)
		{
			Relay_Activate_256();
		}
	}

	/// <summary>
	/// Remote event 168 triggers the combine in Relay_In_167.
	/// </summary>
	private void Relay_RemoteEvent_168()
	{
		Relay_In_167();
	}

	private void Relay_Prime_168()
	{
		logic_RemoteEventNested_Name_168 = local_169_System_String;
		logic_RemoteEventNested_RemoteEventNested_168.Prime(logic_RemoteEventNested_Name_168);
	}

	/// <summary>
	/// First link of the ability-name chain: a match runs Relay_In_177 and then logs; a mismatch
	/// passes to Relay_In_174, then Relay_In_175, then Relay_In_118. For example, a name equal to
	/// local_Ability_C_DeployTurret_AA_System_String fails 173 and 174, matches at 175, and runs
	/// 177 and 178 once.
	/// </summary>
	private void Relay_In_173()
	{
// branch Compare A == B
		logic_uScriptCon_CompareString_A_173 = local_176_System_String;
		logic_uScriptCon_CompareString_B_173 = local_Ability_C_DeployScanner_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_173.In(logic_uScriptCon_CompareString_A_173, logic_uScriptCon_CompareString_B_173);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_173_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Same;
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_173_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Different;
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_173_Same == true)
		{
			Relay_In_177();
			Relay_In_178();
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_173_Different == true)
		{
			Relay_In_174();
		}
	}

	/// <summary>
	/// Second link: compares against local_Ability_C_DeployTurret_System_String, with the same
	/// match actions as Relay_In_173.
	/// </summary>
	private void Relay_In_174()
	{
// branch Compare A == B
		logic_uScriptCon_CompareString_A_174 = local_176_System_String;
		logic_uScriptCon_CompareString_B_174 = local_Ability_C_DeployTurret_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_174.In(logic_uScriptCon_CompareString_A_174, logic_uScriptCon_CompareString_B_174);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_174_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Same;
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_174_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Different;
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_174_Same == true)
		{
			Relay_In_177();
			Relay_In_178();
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_174_Different == true)
		{
			Relay_In_175();
		}
	}

	/// <summary>
	/// Third link: compares against local_Ability_C_DeployTurret_AA_System_String; a mismatch falls
	/// through to the last check in Relay_In_118.
	/// </summary>
	private void Relay_In_175()
	{
// branch Compare A == B
		logic_uScriptCon_CompareString_A_175 = local_176_System_String;
		logic_uScriptCon_CompareString_B_175 = local_Ability_C_DeployTurret_AA_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_175.In(logic_uScriptCon_CompareString_A_175, logic_uScriptCon_CompareString_B_175);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_175_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_175.Same;
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_175_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_175.Different;
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_175_Same == true)
		{
			Relay_In_177();
			Relay_In_178();
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_175_Different == true)
		{
			Relay_In_118();
		}
	}

	/// <summary>
	/// Forwards directly to Relay_In_276, so every deploy-name match continues along the same path
	/// as OnAllUnitsReady.
	/// </summary>
	private void Relay_In_177()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.Out;
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177_Out == true)
		{
			Relay_In_276();
		}
	}

	/// <summary>
	/// Wraps the ability name in a one-element argument array and logs it with the severity and
	/// message held in the logic fields; this is the end of the chain for every matching name.
	/// </summary>
	private void Relay_In_178()
	{
		{
			System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
			list.Add(local_176_System_String);
			logic_uSELRENEXLog_args_178 = list.ToArray();
		}
		logic_uSELRENEXLog_uSELRENEXLog_178.In(logic_uSELRENEXLog_severity_178, logic_uSELRENEXLog_message_178, logic_uSELRENEXLog_args_178);
	}

}
