/*
 * Transfers ownership of a set of units to another commander by scheduling a transfer command.
 * Nothing happens for a null or empty set, and the scheduler's result is not checked. Out is a
 * property that always reads true.
 */
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
using SELRENEX.Unity.Game.World;

[NodePath("SELRENEX/Actions/Entities")]
[FriendlyName("Transfer Unit", "Transfer a unit to another Commander")]
public class uTransferUnitAction : BBIuScriptLogicBase
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("ID", "The ID is an integer based on the order of Commanders listed in the MissionCommanderManifest, starting from 1")] int id, IEnumerable<Entity> entities)
    {
        bool valid = !entities.IsNullOrEmpty();

        if (valid)
        {
            SELRENEX.Game.Simulation.CommanderID commanderID = new SELRENEX.Game.Simulation.CommanderID(id);

            // The issuing commander is always the local player's commander, not the current owner
            // of the units.
            var command = SELRENEX.Game.Commands.SimCommandFactory.CreateTransferUnitCommand(SELRENEX.Game.Simulation.SimController.LocalPlayerCommanderID, entities.ToArray(), commanderID);
            uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
        }
    }
}
