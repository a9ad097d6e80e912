/*
 * Schedules a command, issued as the local player's commander, that sets the entity the given
 * units deliver resources to. Only the first target is used. When the target set is null or empty,
 * Entity.None is sent, which per the parameter description removes the target. Out is a property
 * that always reads true, so the script continues whether or not the command was scheduled.
 */
using System.Linq;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core;
using SELRENEX.Core.Utility;

[NodePath("SELRENEX/Actions/Entities")]
[FriendlyName("Set Target Resource Controller")]
public class uSetTargetResourceController : BBIuScriptLogicBase
{
    public bool Out
    {
       get
       {
           return true;
       }
    }

    public void In(
        [FriendlyName("Entities", "The entities you want to change the dropoff point to")] 
        IEnumerable<Entity> entities,
            
        [FriendlyName("Target Resource Controller", "The entity they should deliver to. Always takes the first. An empty list will remove the target.")] 
        IEnumerable<Entity> targets)
    {
        // A null entity set is logged as an error, while an empty set is silently ignored by the
        // check below.
        if (entities == null)
        {
            Log.Error(Log.Channel.uScript, "Input entities was null!");
            return;
        }

        if (!entities.IsNullOrEmpty())
        {
            // Entity.None stays the target when targets is null or empty. For example, targets []
            // sends None, and targets [A, B] sends A.
            Entity target = Entity.None;
            if (!targets.IsNullOrEmpty())
            {
                target = targets.First();
            }
            SimCommandBase cmd = SimCommandFactory.CreateSetTargetResourceControllerCommand(SimController.LocalPlayerCommanderID, entities.ToArray(), target);
            // A scheduling failure is only logged. Nothing is retried, and Out still reads true.
            if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(cmd))
            {
                Log.Error(Log.Channel.uScript, "Set Target resource controller command failed.");
            }
        }
    }
}
