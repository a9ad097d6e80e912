using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core;
using SELRENEX.Unity.Game;

/// <summary>
/// Matches when the first target of the event is one of the given entities. Any later targets are
/// ignored.
/// </summary>
[FriendlyName("Single Entity Filter")]
[NodePath("SELRENEX/Filters")]
public class uSingleEntityFilter : BBIuScriptLogicBase
{
	#region Events

	/// <summary>
	/// Event out.
	/// </summary>
	public bool Match { get { return mMatch; } }

	#endregion

	#region Methods

	/// <summary>
	/// Filter for single entities.
	/// </summary>
	/// <param name="args">Entity event arguments.</param>
	/// <param name="entity">The entity you're looking for.</param>
	public void In([FriendlyName("EventArgs")] uEntityArgs args, [FriendlyName("Entity")] IEnumerable<Entity> entity)
	{
		// Null input leaves Match at its previous value instead of clearing it.
		if(args == null || entity == null)
		{
			return;
		}

		mMatch = false;
		foreach(Entity e in entity)
		{
			if(e.IsValid() && !args.Targets.IsNullOrEmpty() && args.Targets.First() == e)
			{
				mMatch = true;
				break;
			}
		}
	}
	#endregion

	#region Unserialized Data
	bool mMatch;
	#endregion
}
