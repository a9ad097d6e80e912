/*
 * Switches units between always visible and the regular detection scheme by scheduling a
 * set-entity-visibility command under the local player's commander. Null or empty input does
 * nothing and logs nothing.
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
using System.Linq;

[NodePath("SELRENEX/Actions/Entities")]
[FriendlyName("Set Entity Visibility")]
public class uSetEntityVisibilityAction : BBIuScriptLogicBase
{
	public bool Out { get { return true; } }

	public void Set(
		[FriendlyName("Entity", "The entity to set visibility for. (Requires Detectable component)")]
		IEnumerable<Entity> entities,
		[FriendlyName("Always Visible", "Set to true for always visible, false for regular detection scheme")]
		bool isAlwaysVisible)
    {
        if (!entities.IsNullOrEmpty())
        {
            // DontDetect is passed on every call, and only isAlwaysVisible varies with the inputs.
            // The parameter description asks for entities that have a Detectable component.
            SimCommandBase command =
                    SimCommandFactory.CreateSetEntityVisibilityCommand(SimController.LocalPlayerCommanderID, entities.ToArray(), DetectionActionType.DontDetect, isAlwaysVisible);

            uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
        }
    }
}
