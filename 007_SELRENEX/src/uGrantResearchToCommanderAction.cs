using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;

/// <summary>
/// Node that grants the named research items to a commander (by its number): a scheduled command takes them off
/// the commander's locked research. Silent grants make no notice to the player; the simulation here tells the
/// player of no grant either way, so the flag changes nothing yet.
/// </summary>
[NodePath("SELRENEX/Actions")]
[FriendlyName("Grant Research To Commander")]
public class uGrantResearchToCommanderAction : BBIuScriptLogicBase
{
    bool mOut;

    /// <summary>Set once In has run.</summary>
    public bool Out
    {
        get { return mOut; }
    }

    public void In([FriendlyName("Research To Grant")] string[] researchToGrant,
                   [FriendlyName("Commander ID")] int commanderID,
                   [FriendlyName("Silent")] bool silent)
    {
        SimCommandBase command = SimCommandFactory.CreateUnlockResearchCommand(new CommanderID(commanderID), researchToGrant);
        if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(command))
        {
            Log.Error(Log.Channel.uScript, "A research grant for commander {0} failed to be scheduled and thus was not executed!", commanderID);
        }
        mOut = true;
    }
}
