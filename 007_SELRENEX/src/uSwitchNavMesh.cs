using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core.Utility;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using UnityEngine;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Scripting;
using Log = SELRENEX.Core.Utility.Log;

/// <summary>
/// Switches the pathing mesh of the given units by scheduling a sim command rather than changing
/// them directly.
/// </summary>
[NodePath("SELRENEX/Actions/Entities")]
[FriendlyName("Switch NavMesh")]
public class uSwitchNavMesh : BBIuScriptLogicBase
{
	//	// Out can be used by the user as a short cut so they don't need to plug something into an action node
	public Boolean Out { get { return true; } }

	public void In([FriendlyName("Commander", "The commander who owns the unit")] Int32 commander,
		[FriendlyName("Entities", "The unit's entity")]IEnumerable<Entity> entities,
		[FriendlyName("NavMeshAsset", "The nav mesh that the unit should use from now on")]NavMeshAsset navMeshToUse)
	{
		// check if we got valid entities
		if (!entities.IsNullOrEmpty())
		{
			// create and schedule the command
			SimCommandBase command = SimCommandFactory.CreateUnitSwitchNavMeshCommand(new CommanderID(commander), entities.OutToArray(), navMeshToUse.Data as NavMeshAttributes);
			// A rejected command is only logged; the node still counts as done, since Out is
			// always true.
			if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(command))
			{
				Log.Error(Log.Channel.Script, "Couldn't schedule the nav mesh switch command");
			}
		}
		else
		{
			Log.Error(Log.Channel.Script, "Invalid entities referenced by switch nav mesh node.");
		}
	}
}
