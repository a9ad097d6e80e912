using UnityEngine;
using System;
using SELRENEX.Unity.Game.Scripting;
using System.Collections.Generic;

using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;

/// <summary>
/// Copies the valid targets of an entity event into a reusable list.
/// </summary>
[FriendlyName("Entity Args to Entity List")]
[NodePath("SELRENEX/Filters")]
public class uEntityListFilter : BBIuScriptLogicBase
{
	#region Events

	/// <summary>
	/// Event out
	/// </summary>
	public bool Out { get { return true; } }

	#endregion

	#region Methods

	/// <summary>
	/// Outputs the valid entities contained in the given args.
	/// </summary>
	/// <param name="args">uEntityArgs class we've received form an event.</param>
	/// <param name="entityList">List of <see cref="Entity"/>s.</param>
	public void In([FriendlyName("EventArgs")] uEntityArgs args, [FriendlyName("EntityList")] out List<Entity> entityList)
	{
		// No data passed in
		entityList = null;
		// On null input, entityList stays null and the previous contents of mEntityList are left
		// in place.
		if(args == null || args.Targets == null)
		{
			Log.Error(Log.Channel.Unity, "EntityListFilter: No args to filter an entity list out of!");
			return;
		}

		// Clear our entity list, first
		mEntityList.Clear();

		// Add only valid entities
		foreach(Entity e in args.Targets)
		{
			// Invalid targets are dropped silently.
			if(e.IsValid())
			{
				mEntityList.Add(e);
			}
		}

		// Assign out value
		entityList = mEntityList;
	}

	#endregion

	#region Unserialized Data

	/// <summary>
	/// Our output variable
	/// </summary>
	[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
	[SourceResolvableClass()]
	List<Entity> mEntityList = new List<Entity>();
	#endregion
}
