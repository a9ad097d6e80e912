/*
 * Reads a commander's current amounts of the two resource types from the most recent commander
 * state and returns them. Both outputs stay at zero when no state exists for the ID.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Data;

[NodePath("SELRENEX/Actions")]
[FriendlyName("Get Commander Resources")]
[NodeDeprecated(typeof(uGetCommanderResources2))]
public class uGetCommanderResources : BBIuScriptLogicBase
{
    public bool Out
    {
        get { return true; }
    }
    
    public void In(int commanderID, out int resource1, out int resource2)
    {
        resource1 = 0;
        resource2 = 0;

        var commanderState = uScriptManager.Instance.GetMostRecentCommanderState(new SELRENEX.Game.Simulation.CommanderID(commanderID));
        if (commanderState != null)
        {
            // Storage amounts are looked up by the enum member's name as a string key.
            resource1 = commanderState.Storage.GetCurrentAmount(ResourceType.Resource1.ToString());
            resource2 = commanderState.Storage.GetCurrentAmount(ResourceType.Resource2.ToString());
        }
    }
}
