/*
 * Schedules a simulation command that applies the given dynamics-randomization toggle options to a
 * set of units, then signals Out. In filters the incoming entities through the script manager,
 * takes the commander from the first valid one, builds the command with the factory and hands it
 * to the command scheduler. A scheduling failure is only logged, and the node continues either
 * way.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

[FriendlyName("Toggle unit dynamics randomization")]
[NodePath("SELRENEX/Actions/Entities/Randomization")]
public class uToggleUnitDynamicsRandomization : BBIuScriptLogicBase
{
    public event EventHandler Out;

    public void In(IEnumerable<Entity> entities, 
                   DynamicRandomizationToggleOptions toggleOptions
                   )
    {
        Entity[] args = uScriptManager.Instance.ReturnOnlyValidEntities(entities);
        // The commander is looked up before the emptiness check, but it is only used inside the
        // branch below.
        CommanderID commanderID = uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity(args);

        if (args.IsNullOrEmpty() == false)
        {
            SimCommandBase simCommand = SimCommandFactory.CreateToggleUnitDynamicsRandomizationCommand(
                commanderID,
                args.OutToArray(),
                toggleOptions);

            bool commandExecuted = uScriptManager.Instance.CommandScheduler.ScheduleCommand(simCommand);
            if (!commandExecuted)
            {
                Log.Error(Log.Channel.uScript, "Couldn't toggle randomization on a unit!");
            }                
        }

        // Out fires whether or not a command was scheduled, so the graph continues even when every
        // entity was filtered out.
        Out(this, EventArgs.Empty);
    }
}
