/*
 * Looks up the most recent state of a commander chosen by number and outputs that commander's
 * carrier entities. In clears and refills one reused list on each call and hands out that same
 * list, so the output reflects only the latest call. A missing commander state yields an empty
 * list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;

[NodePath("SELRENEX/Actions/Entities")]
[FriendlyName("Get Commander Carriers")]
public class uGetCommanderCarriers : BBIuScriptLogicBase
{
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    [SourceResolvableClass]
    private List<Entity> mCarriers = new List<Entity>();

    public bool Out
    {
        get { return true; }
    }

    public void In([DefaultValue(1)]
                   [FriendlyName("CommanderID", "An integer specifying a Commander in MissionCommanderManifest. " +
                                                "The commanderID is by order with the very top being ID = 1")] int cid,
                   [RequiresLink]
                   [FriendlyName("Carriers")] out IEnumerable<Entity> carriers)
    {
        mCarriers.Clear();
        var commander = new CommanderID(cid);
        var commanderState = uScriptManager.Instance.GetMostRecentCommanderState(commander);
        // No state for the ID leaves the list empty rather than failing.
        if (commanderState != null)
            mCarriers.AddRange(commanderState.Carriers);

        carriers = mCarriers;
    }
}
