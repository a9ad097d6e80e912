/*
 * Relays signals between the logic nodes of a scripted mission sequence. Each Relay method copies
 * fields of the class into the input fields of one node, calls one entry point on that node, and
 * in some cases reads the node's output flags or chains straight into another relay by number. The
 * transition nodes rebuild every argument on each entry call, so they always receive the current
 * prefabs and unit collections. A difficulty filter branches into setters that write one shared
 * integer. A delay node either calls onward at once or sends a named custom event once its delay
 * ends.
 */
using System.Collections.Generic;
using UnityEngine;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;


public partial class M12_NIS : uScriptLogic
{
	/// <summary>
	/// Hands the transition node two prefabs, a one-element array holding the polygon object, and
	/// the two opening query collections as the full unit set and the suspended set.
	/// </summary>
	private void Relay__Start_313()
	{
		// The _previous field is updated only when the object changed or events are not yet
		// registered; the argument below is assigned from the current object either way.
		if ( (local_278_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_278_UnityEngine_GameObject || m_RegisteredForEvents == false) )
		{
			local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
		}
		logic_TransitionModule1ver4_Animatic_Prefab_313 = (UnityEngine.GameObject)this.local_278_UnityEngine_GameObject;
		if ( (local_280_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_280_UnityEngine_GameObject || m_RegisteredForEvents == false) )
		{
			local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
		}
		logic_TransitionModule1ver4_NIS_Prefab_313 = (UnityEngine.GameObject)this.local_280_UnityEngine_GameObject;
		// A new list is made on every call, so the BlackPolygon array always has exactly one
		// entry, local_277, even when that field is null.
		System.Collections.Generic.List<UnityEngine.GameObject> local_275_GameObjectArray = new List<UnityEngine.GameObject>();
		if ( (local_277_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_277_UnityEngine_GameObject || m_RegisteredForEvents == false) )
		{
			local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
		}
		local_275_GameObjectArray.Add( (UnityEngine.GameObject)this.local_277_UnityEngine_GameObject );
		// ToArray builds a new array on each call, so an array passed on an earlier call is not
		// altered by later ones.
		logic_TransitionModule1ver4_BlackPolygon_313 = (UnityEngine.GameObject[])local_275_GameObjectArray.ToArray();
		logic_TransitionModule1ver4_AllPlayerUnits_313 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)OpeningNIS_GodQ;
		logic_TransitionModule1ver4_Suspend_units_313 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)OpeningNIS_SuspendQ;
		logic_TransitionModule1ver4_TransitionModule1ver4_313._Start( logic_TransitionModule1ver4_Animatic_Prefab_313, logic_TransitionModule1ver4_NIS_Prefab_313, logic_TransitionModule1ver4_BlackPolygon_313, logic_TransitionModule1ver4_AllPlayerUnits_313, logic_TransitionModule1ver4_Suspend_units_313 );
	}
	
	/// <summary>
	/// Builds exactly the same five arguments as Relay__Start_313 but calls PlaySequence; keep the
	/// three node-313 relays in step when an argument changes.
	/// </summary>
	private void Relay_PlaySequence_313()
	{
		if ( (local_278_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_278_UnityEngine_GameObject || m_RegisteredForEvents == false) )
		{
			local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
		}
		logic_TransitionModule1ver4_Animatic_Prefab_313 = (UnityEngine.GameObject)this.local_278_UnityEngine_GameObject;
		if ( (local_280_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_280_UnityEngine_GameObject || m_RegisteredForEvents == false) )
		{
			local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
		}
		logic_TransitionModule1ver4_NIS_Prefab_313 = (UnityEngine.GameObject)this.local_280_UnityEngine_GameObject;
		System.Collections.Generic.List<UnityEngine.GameObject> local_275_GameObjectArray = new List<UnityEngine.GameObject>();
		if ( (local_277_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_277_UnityEngine_GameObject || m_RegisteredForEvents == false) )
		{
			local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
		}
		local_275_GameObjectArray.Add( (UnityEngine.GameObject)this.local_277_UnityEngine_GameObject );
		logic_TransitionModule1ver4_BlackPolygon_313 = (UnityEngine.GameObject[])local_275_GameObjectArray.ToArray();
		logic_TransitionModule1ver4_AllPlayerUnits_313 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)OpeningNIS_GodQ;
		logic_TransitionModule1ver4_Suspend_units_313 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)OpeningNIS_SuspendQ;
		logic_TransitionModule1ver4_TransitionModule1ver4_313.PlaySequence( logic_TransitionModule1ver4_Animatic_Prefab_313, logic_TransitionModule1ver4_NIS_Prefab_313, logic_TransitionModule1ver4_BlackPolygon_313, logic_TransitionModule1ver4_AllPlayerUnits_313, logic_TransitionModule1ver4_Suspend_units_313 );
	}
	
	/// <summary>
	/// Same argument assembly again, ending in PlayNISOnly.
	/// </summary>
	private void Relay_PlayNISOnly_313()
	{
		if ( (local_278_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_278_UnityEngine_GameObject || m_RegisteredForEvents == false) )
		{
			local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
		}
		logic_TransitionModule1ver4_Animatic_Prefab_313 = (UnityEngine.GameObject)this.local_278_UnityEngine_GameObject;
		if ( (local_280_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_280_UnityEngine_GameObject || m_RegisteredForEvents == false) )
		{
			local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
		}
		logic_TransitionModule1ver4_NIS_Prefab_313 = (UnityEngine.GameObject)this.local_280_UnityEngine_GameObject;
		System.Collections.Generic.List<UnityEngine.GameObject> local_275_GameObjectArray = new List<UnityEngine.GameObject>();
		if ( (local_277_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_277_UnityEngine_GameObject || m_RegisteredForEvents == false) )
		{
			local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
		}
		local_275_GameObjectArray.Add( (UnityEngine.GameObject)this.local_277_UnityEngine_GameObject );
		logic_TransitionModule1ver4_BlackPolygon_313 = (UnityEngine.GameObject[])local_275_GameObjectArray.ToArray();
		logic_TransitionModule1ver4_AllPlayerUnits_313 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)OpeningNIS_GodQ;
		logic_TransitionModule1ver4_Suspend_units_313 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)OpeningNIS_SuspendQ;
		logic_TransitionModule1ver4_TransitionModule1ver4_313.PlayNISOnly( logic_TransitionModule1ver4_Animatic_Prefab_313, logic_TransitionModule1ver4_NIS_Prefab_313, logic_TransitionModule1ver4_BlackPolygon_313, logic_TransitionModule1ver4_AllPlayerUnits_313, logic_TransitionModule1ver4_Suspend_units_313 );
	}
	
	/// <summary>
	/// The Out signal of node 314 triggers nothing further.
	/// </summary>
	private void Relay_Out_314()
	{
	}
	
	/// <summary>
	/// Only the entity collection is refreshed here, from local_152; the reason and container
	/// arguments are passed as they stand, since this method never assigns them.
	/// </summary>
	private void Relay_In_314()
	{
		logic_uRemoveUnitAction_entities_314 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_152_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_314.In( logic_uRemoveUnitAction_entities_314, logic_uRemoveUnitAction_reason_314, logic_uRemoveUnitAction_container_314 );
		
	}
	
	/// <summary>
	/// Of node 315's outputs, Out_ and NIS_complete lead nowhere; only Sequence_Complete continues,
	/// into Relay_In_187.
	/// </summary>
	private void Relay_Out__315()
	{
	}
	
	private void Relay_NIS_complete_315()
	{
	}
	
	private void Relay_Sequence_Complete_315()
	{
		Relay_In_187();
	}
	
	/// <summary>
	/// This transition node takes a single NIS prefab, with no animatic or polygon array; its unit
	/// set comes from local_163 and its suspend set from local_165.
	/// </summary>
	private void Relay__Start_315()
	{
		if ( (local_130_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_130_UnityEngine_GameObject || m_RegisteredForEvents == false) )
		{
			local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
		}
		logic_TransitionModule2ver4_NIS_Prefab_315 = (UnityEngine.GameObject)this.local_130_UnityEngine_GameObject;
		logic_TransitionModule2ver4_AllPlayerUnits_315 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_163_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule2ver4_Suspend_units_315 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_165_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule2ver4_TransitionModule2ver4_315._Start( logic_TransitionModule2ver4_NIS_Prefab_315, logic_TransitionModule2ver4_AllPlayerUnits_315, logic_TransitionModule2ver4_Suspend_units_315 );
	}
	
	/// <summary>
	/// Same argument assembly as Relay__Start_315, ending in PlaySequence.
	/// </summary>
	private void Relay_PlaySequence_315()
	{
		if ( (local_130_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_130_UnityEngine_GameObject || m_RegisteredForEvents == false) )
		{
			local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
		}
		logic_TransitionModule2ver4_NIS_Prefab_315 = (UnityEngine.GameObject)this.local_130_UnityEngine_GameObject;
		logic_TransitionModule2ver4_AllPlayerUnits_315 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_163_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule2ver4_Suspend_units_315 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_165_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule2ver4_TransitionModule2ver4_315.PlaySequence( logic_TransitionModule2ver4_NIS_Prefab_315, logic_TransitionModule2ver4_AllPlayerUnits_315, logic_TransitionModule2ver4_Suspend_units_315 );
	}
	
	/// <summary>
	/// For node 316, Out_ continues to node 299 and Sequence_Complete to node 190, while
	/// NIS_complete does nothing.
	/// </summary>
	private void Relay_Out__316()
	{
		Relay_In_299();
	}
	
	private void Relay_NIS_complete_316()
	{
	}
	
	private void Relay_Sequence_Complete_316()
	{
		Relay_In_190();
	}
	
	/// <summary>
	/// Same shape as node 315 but with its own fields: prefab local_131, unit set local_174,
	/// suspend set local_264.
	/// </summary>
	private void Relay__Start_316()
	{
		if ( (local_131_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_131_UnityEngine_GameObject || m_RegisteredForEvents == false) )
		{
			local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
		}
		logic_TransitionModule2ver4_NIS_Prefab_316 = (UnityEngine.GameObject)this.local_131_UnityEngine_GameObject;
		logic_TransitionModule2ver4_AllPlayerUnits_316 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_174_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule2ver4_Suspend_units_316 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_264_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule2ver4_TransitionModule2ver4_316._Start( logic_TransitionModule2ver4_NIS_Prefab_316, logic_TransitionModule2ver4_AllPlayerUnits_316, logic_TransitionModule2ver4_Suspend_units_316 );
	}
	
	private void Relay_PlaySequence_316()
	{
		if ( (local_131_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_131_UnityEngine_GameObject || m_RegisteredForEvents == false) )
		{
			local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
		}
		logic_TransitionModule2ver4_NIS_Prefab_316 = (UnityEngine.GameObject)this.local_131_UnityEngine_GameObject;
		logic_TransitionModule2ver4_AllPlayerUnits_316 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_174_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule2ver4_Suspend_units_316 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_264_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule2ver4_TransitionModule2ver4_316.PlaySequence( logic_TransitionModule2ver4_NIS_Prefab_316, logic_TransitionModule2ver4_AllPlayerUnits_316, logic_TransitionModule2ver4_Suspend_units_316 );
	}
	
	/// <summary>
	/// The filter's Out branch continues to node 291.
	/// </summary>
	private void Relay_Out_317()
	{
		Relay_In_291();
	}
	
	/// <summary>
	/// The Easy branch writes the shared difficulty integer through node 318.
	/// </summary>
	private void Relay_Easy_317()
	{
		Relay_In_318();
	}
	
	/// <summary>
	/// The Medium branch does nothing, so local_293 keeps whatever value it already holds.
	/// </summary>
	private void Relay_Medium_317()
	{
	}
	
	private void Relay_Hard_317()
	{
		Relay_In_319();
	}
	
	/// <summary>
	/// The filter node takes no inputs; the Easy, Medium, Hard and Out relays above are its
	/// branches.
	/// </summary>
	private void Relay_In_317()
	{
		logic_uDifficultyFilterAction_uDifficultyFilterAction_317.In();
	}
	
	private void Relay_In_318()
	{
		// SetInt returns its value through the out parameter, and the next line copies it into
		// local_293, the integer shared with the Hard branch; if Value_318 were 2, local_293 would
		// become 2.
		logic_uScriptAct_SetInt_uScriptAct_SetInt_318.In( logic_uScriptAct_SetInt_Value_318, out logic_uScriptAct_SetInt_Target_318);
		
		local_293_System_Int32 = (int)logic_uScriptAct_SetInt_Target_318;
	}
	
	private void Relay_In_319()
	{
		// The Hard branch writes node 319's value into the same local_293, so whichever branch ran
		// last decides its value.
		logic_uScriptAct_SetInt_uScriptAct_SetInt_319.In( logic_uScriptAct_SetInt_Value_319, out logic_uScriptAct_SetInt_Target_319);
		
		local_293_System_Int32 = (int)logic_uScriptAct_SetInt_Target_319;
	}
	
	private void Relay_In_322()
	{
		// Starts or restarts the delay with the configured duration and single-frame setting.
		logic_uScriptAct_Delay_uScriptAct_Delay_322.In( logic_uScriptAct_Delay_Duration_322, logic_uScriptAct_Delay_SingleFrame_322 );
		// Marks the delay as driven; Relay_DrivenDelay_322 overwrites this flag with the node's
		// own result each time it runs.
		logic_uScriptAct_Delay_DrivenDelay_322 = true;
		
		// The two output flags are tested independently, so if both are true, Relay_In_312 runs
		// first and the custom event is sent after it.
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_322.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_322.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_312();
		}
		if ( test_1 == true )
		{
			Relay_SendCustomEvent_323();
		}
	}
	
	/// <summary>
	/// Stop takes the same duration and single-frame arguments and is followed by the same two
	/// output checks as In.
	/// </summary>
	private void Relay_Stop_322()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_322.Stop( logic_uScriptAct_Delay_Duration_322, logic_uScriptAct_Delay_SingleFrame_322);
		logic_uScriptAct_Delay_DrivenDelay_322 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_322.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_322.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_312();
		}
		if ( test_1 == true )
		{
			Relay_SendCustomEvent_323();
		}
	}
	
	private void Relay_DrivenDelay_322()
	{
		// The node's DrivenDelay result gates both checks below; when it returns false, neither
		// Relay_In_312 nor the event relay runs on this call.
		logic_uScriptAct_Delay_DrivenDelay_322 = logic_uScriptAct_Delay_uScriptAct_Delay_322.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_322 == true )
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_322.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_322.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_312();
			}
			if ( test_1 == true )
			{
				Relay_SendCustomEvent_323();
			}
		}
	}
	
	private void Relay_SendCustomEvent_323()
	{
		// The event name is re-read from local_KapisiUnsuspended on every send, so changes to that
		// field take effect; the group and sender arguments are passed unchanged.
		logic_uSendRemoteEventAction_EventName_323 = (string)local_KapisiUnsuspended_System_String;
		
		logic_uSendRemoteEventAction_uSendRemoteEventAction_323.SendCustomEvent( logic_uSendRemoteEventAction_EventName_323, logic_uSendRemoteEventAction_sendGroup_323, logic_uSendRemoteEventAction_EventSender_323 );
	}
}
