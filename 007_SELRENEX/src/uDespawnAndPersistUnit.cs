/*
 * Records the given entities with the script manager, then schedules a command removing them under
 * the commander of the first valid entity, and reports how many units are stored. If the input is
 * empty or no entity has a commander, nothing is saved or removed and only a log entry is written.
 */
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using System;

[FriendlyName("Despawn And Persist Unit")]
[NodePath("SELRENEX/Actions/Entities")]
public class uDespawnAndPersistUnit : BBIuScriptLogicBase
{
    public event EventHandler Out;

	public void In([FriendlyName("Entities to Remove")]
	IEnumerable<Entity> entities, [FriendlyName("Number of Stored Entities")]
	out int numStored)
	{
		if (!entities.IsNullOrEmpty())
		{
			SELRENEX.Game.Simulation.CommanderID commanderID = uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity(entities);
			if (commanderID != SELRENEX.Game.Simulation.CommanderID.None)
			{
				// Saving comes before the remove command is scheduled; if scheduling then fails,
				// the units stay saved and only an error is logged.
				uScriptManager.Instance.SaveUnits(entities);
				SimCommandBase sim_cmd = SimCommandFactory.CreateRemoveUnitsCommand(commanderID, entities.OutToArray());
				if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(sim_cmd))
				{
					Log.Error(Log.Channel.UI, "Couldn't remove entity!");
				}
			}
			else
			{
				Log.Error(Log.Channel.UI, "Couldn't find an entity with a commander associated with it to remove - We wont be able to send the RemoveUnits command!");
			}
		}
		else
		{
			Log.Warn(Log.Channel.UI, "No targets set for Despawn and Persist unit node.");
		}
		// Read on every path, including empty input, so the count can include units stored by
		// earlier calls.
		numStored = uScriptManager.Instance.PersistedUnitCount;

        Out(this, EventArgs.Empty);
	}
}
