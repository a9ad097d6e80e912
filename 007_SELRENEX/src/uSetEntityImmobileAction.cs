/*
 * Makes units immobile, or mobile again, by scheduling a set-immobile-component simulation command
 * for the given entities under the local player's commander. A null or empty list, or a failure to
 * schedule, only logs an error.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using System.Collections.Generic;
using System.Linq;

[FriendlyName("Set Entity Immobile")]
[NodePath("SELRENEX/Actions/Entities")]
public class uSetEntityImmobileAction : BBIuScriptLogicBase
{
    public bool Out { get { return true; } }
    
    /// <summary>
    /// Set the entity immobile or not immobile
    /// </summary>
    /// <param name="entities"></param>
    /// <param name="setImmobile"></param>
    public void Set(
        [FriendlyName("Entities", "The entities to set immobile")]
        IEnumerable<Entity> entities,
        [FriendlyName("Immobile", "Set to true for making immobile, false to make mobile again")]
        bool setImmobile)
    {
        // IsNullOrEmpty covers both null and an empty sequence, so ToArray below never runs on
        // null.
        if(!entities.IsNullOrEmpty())
        {
            // Set entity immobile
            SimCommandBase command =
                    SimCommandFactory.CreateSetImmobileComponentCommand(SimController.LocalPlayerCommanderID, entities.ToArray(), setImmobile);

            if (uScriptManager.Instance.CommandScheduler.ScheduleCommand(command) == false)
            {
                Log.Error(Log.Channel.Gameplay, "Was unable to schedule set entity immobile command!");
            }
        }
        else
        {
            Log.Error(Log.Channel.Gameplay, "Entities was null or empty!");
        }
    }
}
