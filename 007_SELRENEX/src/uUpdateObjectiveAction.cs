/*
 * Superseded objective node that posts an objective goal event with the given state, always as an
 * Exclusive objective. The context items and the single context object are merged into one list
 * per call. Nothing is stored, so nothing is replayed after a data load.
 */
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using ObjectiveType = SELRENEX.Unity.Game.Events.ObjectiveType;
using SELRENEX.Unity.Game.Scripting;
using System.Collections.Generic;
using SELRENEX.Core.Utility;

[NodeDeprecated(typeof(uUpdateObjectiveAction2))]
[FriendlyName("Update Objective")]
[NodePath("SELRENEX/Actions/Presentation")]
public class uUpdateObjectiveAction : BBIuScriptLogicBase
{
    public bool Out { get { return true;} }

    public void UpdateState(string goalID, ObjectiveState state, IEnumerable<object> context, object contextObject,string ParentGoalID = null, bool silent = false)
    {
        // A fresh list is built on every call, so events posted earlier keep their own context.
        List<object> allContext = new List<object>();

        if (!context.IsNullOrEmpty())
        {
            allContext.AddRange(context);
        }

        if (contextObject != null)
        {
            allContext.Add(contextObject);
        }

        ShipbreakersMain.PresentationEventSystem.Post(new ObjectiveGoalEvent(goalID, state, ObjectiveType.Exclusive, allContext, ParentGoalID, silent));
    }

}
