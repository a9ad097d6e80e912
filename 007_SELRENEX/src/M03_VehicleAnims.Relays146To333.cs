/*
 * Relays route signals between the nodes of a uScript logic graph: each Relay_ method either
 * forwards to another relay or calls a node object with values copied from fields, then reads that
 * node's output flags to decide which relays run next. Delay nodes 149 and 150 use one pattern in
 * In, Stop and DrivenDelay: after the call, Immediate and AfterDelay are each checked, and each
 * can prime a different relay. The remote event relay for 151 disbands the formation of list 102,
 * and the formation node's Out relay combines lists 102 and 124 into one sequence that node 155
 * moves toward a single game object. Node 333 sets the immobile flag on the entities held in the
 * GSCruiser field.
 */
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

public partial class M03_VehicleAnims : uScriptLogic
{
	/// <summary>
	/// Output 2 of node 146 primes relay 140, and output 3 primes relay 72.
	/// </summary>
	private void Relay_Out_2_146()
	{
		Relay_Prime_140();
	}
	
	private void Relay_Out_3_146()
	{
		Relay_Prime_72();
	}
	
	private void Relay_In_146()
	{
		logic_Mulitpass3_Mulitpass3_146.In();
	}
	
	private void Relay_In_149()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_149.In(logic_uScriptAct_Delay_Duration_149, logic_uScriptAct_Delay_SingleFrame_149);
		// The flag is set to true after each In. Relay_DrivenDelay_149 later overwrites it with
		// the node's DrivenDelay() result.
		logic_uScriptAct_Delay_DrivenDelay_149 = true;
		bool logic_uScriptAct_Delay_Immediate_149 = logic_uScriptAct_Delay_uScriptAct_Delay_149.Immediate;
		bool logic_uScriptAct_Delay_AfterDelay_149 = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
		// The two flags are checked independently, so if both are true, relay 120 is primed before
		// relay 121.
		if (logic_uScriptAct_Delay_Immediate_149)
		{
			Relay_Prime_120();
		}
		if (logic_uScriptAct_Delay_AfterDelay_149)
		{
			Relay_Prime_121();
		}
	}
	
	private void Relay_Stop_149()
	{
		// Stop reads the same two outputs as In, so a stop that leaves Immediate or AfterDelay set
		// still primes 120 or 121.
		logic_uScriptAct_Delay_uScriptAct_Delay_149.Stop(logic_uScriptAct_Delay_Duration_149, logic_uScriptAct_Delay_SingleFrame_149);
		logic_uScriptAct_Delay_DrivenDelay_149 = true;
		bool logic_uScriptAct_Delay_Immediate_149 = logic_uScriptAct_Delay_uScriptAct_Delay_149.Immediate;
		bool logic_uScriptAct_Delay_AfterDelay_149 = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
		if (logic_uScriptAct_Delay_Immediate_149)
		{
			Relay_Prime_120();
		}
		if (logic_uScriptAct_Delay_AfterDelay_149)
		{
			Relay_Prime_121();
		}
	}
	
	private void Relay_DrivenDelay_149()
	{
		// When DrivenDelay() returns false, no output is read and nothing is primed.
		logic_uScriptAct_Delay_DrivenDelay_149 = logic_uScriptAct_Delay_uScriptAct_Delay_149.DrivenDelay();
		if(logic_uScriptAct_Delay_DrivenDelay_149)
		{
			bool logic_uScriptAct_Delay_Immediate_149 = logic_uScriptAct_Delay_uScriptAct_Delay_149.Immediate;
			bool logic_uScriptAct_Delay_AfterDelay_149 = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
			if (logic_uScriptAct_Delay_Immediate_149)
			{
				Relay_Prime_120();
			}
			if (logic_uScriptAct_Delay_AfterDelay_149)
			{
				Relay_Prime_121();
			}
		}
	}
	
	private void Relay_In_150()
	{
		// Same pattern as node 149, but Immediate primes relay 99 and AfterDelay primes relay 104.
		logic_uScriptAct_Delay_uScriptAct_Delay_150.In(logic_uScriptAct_Delay_Duration_150, logic_uScriptAct_Delay_SingleFrame_150);
		logic_uScriptAct_Delay_DrivenDelay_150 = true;
		bool logic_uScriptAct_Delay_Immediate_150 = logic_uScriptAct_Delay_uScriptAct_Delay_150.Immediate;
		bool logic_uScriptAct_Delay_AfterDelay_150 = logic_uScriptAct_Delay_uScriptAct_Delay_150.AfterDelay;
		if (logic_uScriptAct_Delay_Immediate_150)
		{
			Relay_Prime_99();
		}
		if (logic_uScriptAct_Delay_AfterDelay_150)
		{
			Relay_Prime_104();
		}
	}
	
	private void Relay_Stop_150()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_150.Stop(logic_uScriptAct_Delay_Duration_150, logic_uScriptAct_Delay_SingleFrame_150);
		logic_uScriptAct_Delay_DrivenDelay_150 = true;
		bool logic_uScriptAct_Delay_Immediate_150 = logic_uScriptAct_Delay_uScriptAct_Delay_150.Immediate;
		bool logic_uScriptAct_Delay_AfterDelay_150 = logic_uScriptAct_Delay_uScriptAct_Delay_150.AfterDelay;
		if (logic_uScriptAct_Delay_Immediate_150)
		{
			Relay_Prime_99();
		}
		if (logic_uScriptAct_Delay_AfterDelay_150)
		{
			Relay_Prime_104();
		}
	}
	
	private void Relay_DrivenDelay_150()
	{
		logic_uScriptAct_Delay_DrivenDelay_150 = logic_uScriptAct_Delay_uScriptAct_Delay_150.DrivenDelay();
		if(logic_uScriptAct_Delay_DrivenDelay_150)
		{
			bool logic_uScriptAct_Delay_Immediate_150 = logic_uScriptAct_Delay_uScriptAct_Delay_150.Immediate;
			bool logic_uScriptAct_Delay_AfterDelay_150 = logic_uScriptAct_Delay_uScriptAct_Delay_150.AfterDelay;
			if (logic_uScriptAct_Delay_Immediate_150)
			{
				Relay_Prime_99();
			}
			if (logic_uScriptAct_Delay_AfterDelay_150)
			{
				Relay_Prime_104();
			}
		}
	}
	
	private void Relay_RemoteEvent_151()
	{
		// The remote event calls Disband on the formation node, not In.
		Relay_Disband_152();
	}
	
	private void Relay_Prime_151()
	{
		// The name is copied from the local field on every prime, so changing that field before
		// priming changes the event name passed to the node.
		logic_RemoteEventNested_Name_151 = local_NISletDerelictUnitsComplete_System_String;
		logic_RemoteEventNested_RemoteEventNested_151.Prime(logic_RemoteEventNested_Name_151);
	}
	
	private void Relay_Out_152()
	{
		// Once the formation node reports Out, the entity lists are combined and then moved.
		Relay_In_156();
	}
	
	private void Relay_In_152()
	{
		logic_uSetFormation_entities_152 = local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSetFormation_uSetFormation_152.In(logic_uSetFormation_entities_152, logic_uSetFormation_formationType_152);
	}
	
	private void Relay_Disband_152()
	{
		// In and Disband pass the same list 102 and the same formation type, so Disband targets
		// the entities that In formed.
		logic_uSetFormation_entities_152 = local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSetFormation_uSetFormation_152.Disband(logic_uSetFormation_entities_152, logic_uSetFormation_formationType_152);
	}
	
	/// <summary>
	/// These handlers are empty, so Out, a finished move or a failed move starts nothing further
	/// here.
	/// </summary>
	private void Relay_Out_155()
	{
	}
	
	private void Relay_FinishedMove_155()
	{
	}
	
	private void Relay_FailedMove_155()
	{
	}
	
	private void Relay_In_155()
	{
		logic_uMoveToAction6_entities_155 = local_157_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> local_properties_listbuild_list_155 = new List<UnityEngine.GameObject>();
		// The previous-value field is updated unless the object is unchanged and events are
		// already registered. In both cases the object is then added to the list.
		if(!(local_154_UnityEngine_GameObject_previous == local_154_UnityEngine_GameObject && m_RegisteredForEvents))
		{
			local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
		}
		local_properties_listbuild_list_155.Add(local_154_UnityEngine_GameObject);
		// With one object set, gameObjects becomes an array of length 1.
		logic_uMoveToAction6_gameObjects_155 = local_properties_listbuild_list_155.ToArray();
		logic_uMoveToAction6_uMoveToAction6_155.In(logic_uMoveToAction6_entities_155, logic_uMoveToAction6_waypoints_155, logic_uMoveToAction6_path_155, logic_uMoveToAction6_targets_155, logic_uMoveToAction6_type_155, logic_uMoveToAction6_grouping_155, logic_uMoveToAction6_formationType_155, logic_uMoveToAction6_randomOffset_155, logic_uMoveToAction6_gameObjects_155, logic_uMoveToAction6_orientationBehaviour_155, logic_uMoveToAction6_degrees_155);
	}
	
	private void Relay_In_156()
	{
		List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> local_entitylist_listbuild_list_156 = new List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
		// The combine input holds list 102 first and list 124 second.
		local_entitylist_listbuild_list_156.Add(local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
		local_entitylist_listbuild_list_156.Add(local_124_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
		logic_uCombineEntities_entities_156 = local_entitylist_listbuild_list_156.ToArray();
		logic_uCombineEntities_uCombineEntities_156.In(logic_uCombineEntities_entities_156, out logic_uCombineEntities_result_156);
		// The result is stored in local_157 before Out is checked, so Relay_In_155 reads the
		// combined sequence.
		local_157_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_156;
		bool logic_uCombineEntities_Out_156 = logic_uCombineEntities_uCombineEntities_156.Out;
		if (logic_uCombineEntities_Out_156)
		{
			Relay_In_155();
		}
	}
	
	private void Relay_Set_333()
	{
		// The entity list and the setImmobile value are taken from fields when Set is called, so
		// changes made before this relay runs are applied.
		logic_uSetEntityImmobileAction_entities_333 = local_GSCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSetEntityImmobileAction_uSetEntityImmobileAction_333.Set(logic_uSetEntityImmobileAction_entities_333, logic_uSetEntityImmobileAction_setImmobile_333);
	}
}
