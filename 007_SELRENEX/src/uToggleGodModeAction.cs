/*
 * Three nodes that schedule a god-mode command for a set of entities. The first maps a Boolean to
 * Indestructible or None and takes the commander of the first entity as found in the current sim
 * frame. The second and third first filter the input through uScriptManager down to valid entities
 * and use the commander of the first valid one. Only the third lets the graph choose the enable
 * flag; the other two pass true. When nothing remains to act on, nothing is scheduled and no error
 * is logged.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

[FriendlyName("ToggleGodMode")]
[NodeDeprecated(typeof(uToggleGodModeAction2))]
[NodePath("SELRENEX/Actions/Entities")]
public class uToggleGodModeAction : BBIuScriptLogicBase
{
	public Boolean Out						{ get { return true; } }

	public void In(Boolean godMode, IEnumerable<Entity> entities)
	{
		if (!entities.IsNullOrEmpty())
		{
			// With godMode false this sends GodModeType.None with enable still true, rather than a
			// disable request.
			SimCommandBase command = SimCommandFactory.CreateToggleGodModeCommand(ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(entities.First()), entities.OutToArray(), godMode ? GodModeType.Indestructible : GodModeType.None, true);
			uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
		}
	}
}

[NodeDeprecated(typeof(uToggleGodModeAction3))]
[FriendlyName("ToggleGodMode")]
[NodePath("SELRENEX/Actions/Entities")]
public class uToggleGodModeAction2 : BBIuScriptLogicBase
{
	public Boolean Out						{ get { return true; } }

	public void In(GodModeType godMode, IEnumerable<Entity> entities)
	{
		Entity[] validEntities = uScriptManager.Instance.ReturnOnlyValidEntities(entities);
		// The commander comes from the first entity that survived the validity filter.
		CommanderID commanderID = uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity(validEntities);
		if(!validEntities.IsNullOrEmpty())
		{
			SimCommandBase command = SimCommandFactory.CreateToggleGodModeCommand(commanderID, validEntities, godMode, true);
			uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
		}
	}
}

[NodePath("SELRENEX/Actions/Entities")]
[FriendlyName("ToggleGodMode")]
public class uToggleGodModeAction3 : BBIuScriptLogicBase
{
	public event EventHandler Out;

	public void In(GodModeType godMode, bool enable, IEnumerable<Entity> entities)
	{
		Entity[] validEntities = uScriptManager.Instance.ReturnOnlyValidEntities(entities);
		if(!validEntities.IsNullOrEmpty())
		{
			CommanderID commanderID = uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity(validEntities);
			SimCommandBase command = SimCommandFactory.CreateToggleGodModeCommand(commanderID, validEntities, godMode, enable);
			uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
		}

		// Out is raised whether or not a command was scheduled.
		Out(this, EventArgs.Empty);
	}


}
