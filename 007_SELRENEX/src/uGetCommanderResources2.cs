/*
 * Reports a commander's two resource amounts plus population cap and current population usage,
 * read from the most recent commander state for the given ID. Every output starts at zero, so a
 * missing state returns zeros and logs an error instead of throwing.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Data;

[NodePath("SELRENEX/Actions")]
[FriendlyName("Get Commander Resources")]
public class uGetCommanderResources2 : BBIuScriptLogicBase
{
    public bool Out
    {
        get { return true; }
    }

    public void In(int commanderID, out int resource1, out int resource2, out int maxPopCap, out int currentPopCap)
    {
        resource1 = 0;
        resource2 = 0;
        maxPopCap = 0;
        currentPopCap = 0;

        var commanderState = uScriptManager.Instance.GetMostRecentCommanderState(new SELRENEX.Game.Simulation.CommanderID(commanderID));
        if (commanderState != null)
        {
            resource1 = commanderState.Storage.GetCurrentAmount(ResourceType.Resource1.ToString());
            resource2 = commanderState.Storage.GetCurrentAmount(ResourceType.Resource2.ToString());
            // Mind the output order: maxPopCap comes before currentPopCap in the signature, the
            // reverse of these assignments.
            currentPopCap = commanderState.CurrentPopCapUsage;
            maxPopCap = commanderState.PopCap;
        }
        else
        {
            Log.Error(Log.Channel.Scripting, "Commander state for ID {0} not found in GetCommanderResources.", commanderID);
        }
    }
}
