/*
 * Keeps the PlayerCarrier value in sync between this logic class and an M11_Gameplay_Component
 * looked up on the Instance_75 object: the Get refresher reads the component's value, and the Set
 * refresher writes the local field into it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game;
using SELRENEX.Core;
using Fabric;

public partial class M11_Intel : uScriptLogic
{
	/// <summary>
	/// Yields null, not an empty sequence, when the instance is unset or has no such component.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> property_PlayerCarrier_Detox_ScriptEditor_Parameter_PlayerCarrier_75_Get_Refresh()
	{
		M11_Gameplay_Component logicNode = null;
		if ( property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75 != null )
		{
			logicNode = property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<M11_Gameplay_Component>();
		}
		else
		{}
		if ( null != logicNode )
		{
			return logicNode.PlayerCarrier;
		}
		else
		{}
		return null;
	}
	private void property_PlayerCarrier_Detox_ScriptEditor_Parameter_PlayerCarrier_75_Set_Refresh()
	{
		M11_Gameplay_Component logicNode = null;
		if ( property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75 != null )
		{
			logicNode = property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<M11_Gameplay_Component>();
		}
		else
		{}
		// Silently skips the write when no component was found.
		if ( null != logicNode )
		{
			logicNode.PlayerCarrier = property_PlayerCarrier_Detox_ScriptEditor_Parameter_PlayerCarrier_75;
		}
		else
		{}
	}
}
