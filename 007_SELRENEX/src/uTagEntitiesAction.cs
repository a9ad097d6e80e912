using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;
using Log = SELRENEX.Core.Utility.Log;

/// <summary>
/// Adds and removes tags on units, skipping any entity that is no longer valid.
/// </summary>
[FriendlyName("Tag Entities")]
[NodePath("SELRENEX/Actions/Entities")]
public class uTagEntitiesAction : BBIuScriptLogicBase
{
	//	// Out can be used by the user as a short cut so they don't need to plug something into an action node
	public Boolean Out { get { return true; } }

	public void In(String[] addTags,
	String[] removeTags,
	IEnumerable<Entity> entities)
	{
		if (!entities.IsNullOrEmpty())
		{
			Entity[] validEntities = uScriptManager.Instance.ReturnOnlyValidEntities(entities);

			if(!validEntities.IsNullOrEmpty())
			{
				// The commander ID comes from the first valid entity, so every entity in the list
				// is tagged under that one commander.
				SimCommandBase command = SimCommandFactory.CreateChangeEntityTagsCommand(uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity(validEntities), validEntities, addTags, removeTags);
				// Scheduling failure is ignored here and nothing is logged when no valid entities
				// remain.
				uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
			}
		}
	}
}
