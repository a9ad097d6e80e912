using UnityEngine;
using System;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;

[NodeDeprecated(typeof(uResourceFilter2))]
[FriendlyName("Resource Filter Deprecated")]
[NodePath("SELRENEX/Filters")]
public class uResourceFilter : BBIuScriptLogicBase
{
	#region Events
	/// <summary>
	/// Event out.
	/// </summary>
	public bool Out { get { return true; } }

	#endregion

	#region Methods

	/// <summary>
	/// Called when the designer wants to filter and extracts resource
	/// based on the arguments passed in by Shipbreakers.
	/// </summary>
	public void In([FriendlyName("EventArgs")] uResourceArgs args,
		out int resourcesExtracted,
		out int resourcesRemaining)
	{
		// Copies the amounts straight from args with no null handling.
		resourcesExtracted = args.AmountExtracted;
		resourcesRemaining = args.AmountRemaining;
	}

	#endregion
}
