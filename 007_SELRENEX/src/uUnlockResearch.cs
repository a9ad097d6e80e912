/*
 * Schedules a command that unlocks the given research entries for the local player's commander,
 * logs an error if scheduling fails, and signals Out in every case. The array is passed to the
 * factory unchanged.
 */
using System;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;

[NodePath("SELRENEX/Actions")]
[FriendlyName("Unlock Research")]
public class uUnlockResearch : BBIuScriptLogicBase
{
    public event EventHandler Out;

    public void In([FriendlyName("Unlocked Research")]string[] unlockedResearch)
    {
        SimCommandBase createResearchCommand = SimCommandFactory.CreateUnlockResearchCommand(SimController.LocalPlayerCommanderID, unlockedResearch);
        bool success = uScriptManager.Instance.CommandScheduler.ScheduleCommand(createResearchCommand);
        if (!success)
        {
            Log.Error(Log.Channel.uScript, "A CreateUnlockResearchCommand failed to be scheduled and thus was not executed!");
        }

        Out(this, EventArgs.Empty);
    }
}
