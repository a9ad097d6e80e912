/*
 * Turns a scripted request into a unit selection by posting a ScriptedUnitSelectedEvent to the
 * presentation event system. The entity list and add mode pass through unchanged, and the
 * selection itself happens wherever that event is handled.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("SelectUnitAction")]
[NodePath("SELRENEX/Actions/Entities")]
public class uSelectUnitAction : BBIuScriptLogicBase
{
    public bool Out { get { return true; } }

    public void In(
        SELRENEX.Game.Simulation.SelectedUnitManager.AddMode addMode,
        IEnumerable<Entity> entities)
    {
        // Count() walks the whole sequence. Both a null list and an empty list reach the error
        // branch, and no event is posted.
        if(entities != null && entities.Count() > 0)
        {
            ShipbreakersMain.PresentationEventSystem.Post(new ScriptedUnitSelectedEvent(entities, addMode));
        }
        else
        {
            Log.Error(Log.Channel.Gameplay, "List of entities passed to \"SelectUnitAction\" node is null(undefined). Node can't execute and no unit selection was made.");
        }
    }
}
