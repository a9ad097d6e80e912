/*
 * Shows or hides one ability on a set of units by scheduling a modify-ability-list simulation
 * command, and the node is marked deprecated in favour of uModifyUnitAbilityListAction2. It first
 * resolves the ability type, then scans the units' most recent states to find one shared owning
 * commander. Only after that does it build the command, using Add for visible and Remove for
 * hidden.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using System.Collections.Generic;

[NodeDeprecated(typeof(uModifyUnitAbilityListAction2))]
[NodePath("SELRENEX/Actions/Entities")]
[FriendlyName("Set Ability Visibility")]
public class uSetAbilityVisibility : BBIuScriptLogicBase
{
	public bool Out { get { return true; } }

	public void In(string abilityTypeName, bool isVisible, IEnumerable<Entity> entities)
	{
        AbilityAttributes attrs = ShipbreakersMain.GetEntityTypeAttributes<AbilityAttributes>(abilityTypeName);
		if (attrs == null)
		{
			Log.Error(Log.Channel.Gameplay, "SetAbilityVisibility: ability type '{0}' not found", abilityTypeName);
			return;
		}

        // The sequence is materialised once, so the same array feeds both the owner scan and the
        // command.
        Entity[] entitiesOut = entities != null ? entities.OutToArray() : null;
		if (entitiesOut != null && entitiesOut.Length > 0)
		{
			// Get the commander based on the first unit returned
			UnitState state;
			CommanderID commanderID = CommanderID.None;
			for (int i = 0; i < entitiesOut.Length; ++i)
			{
				// Units without a recorded state are skipped rather than rejected. For owners A,
				// (no state), A the result is A, while A followed by B aborts with an error.
				if (uScriptManager.Instance.GetMostRecentUnitState(entitiesOut[i], out state))
				{
					if (commanderID == CommanderID.None)
					{
						commanderID = state.OwnerCommander;
					}
					else if (commanderID != state.OwnerCommander)
					{
						Log.Error(Log.Channel.Gameplay, "SetAbilityVisibility contains a list of units owned by different commanders.  This node can only function on units owned by the same commander.");
						return;
					}
				}
			}

			if (commanderID == CommanderID.None)
			{
				Log.Error(Log.Channel.Gameplay, "SetAbilityVisibility node couldn't find a unitState to resolve the commander for any of the entities to set the ability for - Skipping.");
				return;
			}

			// The target type is Specific, so only the listed entities have their ability list
			// changed.
			SimCommandBase command = SimCommandFactory.CreateModifyAbilityListCommand(commanderID, new string[] { abilityTypeName }, isVisible ? ModifyAbilityListAction.Add : ModifyAbilityListAction.Remove, ModifyAbilityListTargetType.Specific, null, entitiesOut);
			uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
		}
		else
		{
			Log.Error(Log.Channel.Gameplay, "No entities were selected for setting the ability visibility.");
		}
	}
}
