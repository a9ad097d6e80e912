/*
 * Schedules a command that spawns one unit, named by its asset string, into the hangar of the
 * first given entity for a commander. Out reports whether that scheduling succeeded.
 */
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;
using SELRENEX.Game.Simulation;

[NodeDeprecated(typeof(uSpawnUnitAtHangar2))]
[NodePath("SELRENEX/Actions/Entities")]
[FriendlyName("Spawn Unit At Hangar")]
public class uGrantDockedUnitAction : BBIuScriptLogicBase
{
    /// <summary>
    /// Starts true, so Out reads true before Unlock has ever run; each Unlock call then overwrites
    /// it.
    /// </summary>
    [ScriptData]
    bool mResult = true;

    public bool Out
    {
        get{ return mResult;}
    }

    public void Unlock([FriendlyName("Unit Name", "The string name of the unit asset to be gifted to the commander.")]
                       string unitNameString,
                       [FriendlyName("Commander ID", "The ID of the commander to grant research to.")]
                       int commanderID,
                       [FriendlyName("Hangar Entity", "The entity to whose hangar this unit will be spawned.")]
                       IEnumerable<Entity> hangarEntity)
    {
        // Without a hangar no command is scheduled and Out becomes false.
        if (EnumerableExtensions.IsNullOrEmpty(hangarEntity))
        {
            Log.Error(Log.Channel.Scripting, "Didn't supply a hangar, defaulting to carrier on commander");
            mResult = false;
            return;
        }

        // Zero or a negative ID selects the local player's commander; 2 targets commander 2, while
        // 0 targets the local player.
        var commanderId = commanderID > 0 ? new CommanderID(commanderID) : SimController.LocalPlayerCommanderID;
        // The unit name is wrapped in a one-element array, only the first hangar entity is used,
        // and the position argument is zero.
        var command = SimCommandFactory.CreateSpawnUnitsCommand(commanderId, new [] { unitNameString }, null, hangarEntity.First(), Vector2r.Zero);

        // ScheduleCommand's result becomes Out, so a refused command is both logged and reported
        // as false.
        mResult = uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
        if (!mResult)
        {
            Log.Error(Log.Channel.Scripting, "Unable to schedule gifting of {0} to the commander {1}", unitNameString, commanderId.ID);
        }
    }
}
