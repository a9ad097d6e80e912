/*
 * Schedules a command that applies an amount and an action to one resource type on the storage of
 * a set of entities, issued as the local player's commander.
 */
using System.Linq;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Data;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;
using SELRENEX.Core.ComponentModel;

/// <summary>
/// Out always reads true, so the script continues even when entities is null and nothing was
/// scheduled.
/// </summary>
[FriendlyName ("Set Storage Resource Amount")]
[NodePath("SELRENEX/Actions/Entities")]
public class uSetStorageResourceAction : BBIuScriptLogicBase
{
    /// <summary>
    /// Set the amount of a resource type in a storage component
    /// </summary> 
    public void In (int amount, ResourceType resourceType, IEnumerable<Entity> entities, ResourceCommandAction action)
    {
        // A null entity set skips the command entirely. An empty set still schedules a command
        // with no targets.
        if (entities != null)
        {
            // The amount and action go unchanged into the factory. Whether the amount is added,
            // subtracted or set depends on the ResourceCommandAction value.
            SimCommandBase cmd = SimCommandFactory.CreateModifyResourceCommand(SimController.LocalPlayerCommanderID, entities.ToArray(), resourceType, amount, action);
            uScriptManager.Instance.CommandScheduler.ScheduleCommand(cmd);
        }
    }

    public bool Out
    {
        get {
            return true;
        }
    }
}
