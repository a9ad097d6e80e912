using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using System.Linq;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Events;

[NodePath( "SELRENEX/Actions/Entities/Orders")]
[FriendlyName("FollowUnit")]
public class uFollowUnitAction : SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase
{
    /// <summary>
    /// mValid is reset to false on each call, so OnSuccess reflects only the latest call.
    /// </summary>
    bool mValid;

    public bool Out { get { return true; } }
    
    public bool OnSuccess { get { return mValid; } }

    /// <summary>
    /// Issues a unit follow unit command that makes units follow another in a formation
    /// </summary>
    /// <param name="additive">Is the command additive?</param>
    /// <param name="followingUnits">Units that will follow another unit in a single formation</param>
    /// <param name="leadUnits">Unit group from where to follow one of them.</param>
    /// <param name="formationGap">The gap to exist between units in the formation</param>
    public void In([FriendlyName("Additive", "Is the command additive?")] bool additive,
        [FriendlyName("Following Units", "Units that will follow another unit in a single formation")] IEnumerable<Entity> followingUnits,
        [FriendlyName("Lead Units", "Unit group from where to follow one of them.")] IEnumerable<Entity> leadUnits,
        [FriendlyName("Gap Between Units", "The gap to exist between units in the formation")] float formationGap)
    {
        mValid = false;
        // Only the first lead unit is checked for validity. If the lead or following groups are
        // null or empty, the node does nothing and logs nothing.
        if (!leadUnits.IsNullOrEmpty() && EnumerableExtensions.First(leadUnits).IsValid() && !followingUnits.IsNullOrEmpty())
        {
            Entity validFollowingUnit = Entity.None;
            foreach (Entity whichUnit in followingUnits)
            {
                if (whichUnit.IsValid())
                {
                    // The first valid following unit is used only to find the commander. The whole
                    // followingUnits list, invalid entries included, goes into the command.
                    validFollowingUnit = whichUnit;
                    break;
                }
            }
            
            if (validFollowingUnit.IsValid())
            {
                mValid = true;              
                // The command is issued as the commander who owns the first valid following unit,
                // not as the local player.
                CommanderID cmdID = ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(validFollowingUnit);
                SimCommandBase simCmd = SimCommandFactory.CreateFollowLeadUnitCommand(cmdID,
                    followingUnits.ToArray(),
                    leadUnits.ToArray(),
                    Fixed64.UnsafeFromFloat(formationGap),
                    additive);
                uScriptManager.Instance.CommandScheduler.ScheduleCommand(simCmd);
            }
            else
            {
                // This runs when no following unit is valid, even though the message mentions a
                // lead unit.
                Log.Error(Log.Channel.Scripting, "No lead unit found!");
            }
        }
    }
}
