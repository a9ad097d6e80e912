/*
 * Copies the units currently selected in the unit interface controller into a reused list and
 * outputs it. When the controller is missing, an error is logged and the empty list is still
 * output.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

[FriendlyName("Get Selected Entities")]
[NodePath("SELRENEX/Actions/Entities")]
class uGetSelectedEntitiesAction : BBIuScriptLogicBase
{
    [SourceResolvableClass]
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    private List<Entity> mLastEntities = new List<Entity>();

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Selected Entities", "Contains the currently selected entities")] out IEnumerable<Entity> selectedEntities)
    {
        // Clearing first means a missing controller or selection yields an empty list rather than
        // the previous call's result.
        mLastEntities.Clear();

        if (uScriptManager.Instance.UnitInterfaceController != null)
        {
            var entities = uScriptManager.Instance.UnitInterfaceController.SelectedUnits;

            if (entities != null)
            {
                // The elements are copied into this node's own list, so the output does not follow
                // later changes to SelectedUnits.
                for (int i = 0; i < entities.Count; ++i)
                {
                    mLastEntities.Add(entities[i]);
                }
            }
        }
        else
        {
            Log.Error(Log.Channel.Scripting,
                      "Null UnitInterfaceController in uScriptManager, failed to get SelectedUnits!");
        }

        selectedEntities = mLastEntities;
    }
}
