using UnityEngine;
using System;
using System.Linq;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;

[NodeDeprecated(typeof(uEntityTypeFilter2))]
[FriendlyName("Entity Type Filter")]
[NodePath("SELRENEX/Filters")]
public class uEntityTypeFilter : BBIuScriptLogicBase
{
	#region Events

	/// <summary>
	/// Pulse this event if the entity's type matches the desired type name.
	/// </summary>
	public bool Match { get { return mMatch; } }

	#endregion

	#region Methods

	/// <summary>
	/// Match holds only if there is at least one target and every target is valid with exactly this
	/// type name. A null args leaves the previous Match value.
	/// </summary>
	public void In([FriendlyName("EventArgs")] uEntityArgs args, [FriendlyName("Type Name")] string typeName)
	{
		if(args == null)
		{
			return;
		}

		// Any() is called on Targets without a null check.
		mMatch = args.Targets.Any();
		if(mMatch)
		{
			// compare all entity's names to the string
			foreach(var e in args.Targets)
			{
				mMatch &= e.IsValid() && (e.GetTypeName() == typeName);
			}
		}
	}

	#endregion

	#region Unserialized Data
	bool mMatch;
	#endregion
}
