using UnityEngine;
using System;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Core.Utility;

/// <summary>
/// Reports the amounts and which of the first two resource types the event carried.
/// </summary>
[NodeDeprecated(typeof(uResourceFilter3))]
[FriendlyName("Resource Filter")]
[NodePath("SELRENEX/Filters")]
public class uResourceFilter2 : BBIuScriptLogicBase
{
	#region Events
	/// <summary>
	/// True if the entity gathered resource one.
	/// </summary>
	public bool GatheredResource1 { get { return mGatheredResource1; } }

	/// <summary>
	/// True if the entity gathered resource two.
	/// </summary>
	public bool GatheredResource2 { get { return mGatheredResource2; } }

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
		// A null args yields zero amounts but leaves both resource flags at their last values.
		if(args != null)
		{
			resourcesExtracted = args.AmountExtracted;
			resourcesRemaining = args.AmountRemaining;

			// Set our conditionals
			mGatheredResource1 = args.Resource == ResourceType.Resource1;
			mGatheredResource2 = args.Resource == ResourceType.Resource2;
		}
		else
		{
			Log.Error(Log.Channel.Unity, "Event Args was null for a resource filter node. That broke things. You should fix it.");
			resourcesExtracted = 0;
			resourcesRemaining = 0;
		}
	}

	#endregion

	#region Unserialized Data
	bool mGatheredResource1;
	bool mGatheredResource2;
	#endregion
}
