/*
 * Waits for one objective to succeed or fail. In records the objective ID and subscribes
 * ObjectiveGoalHandler to presentation objective-goal events; the handler then fires Objective
 * Complete or Objective Failed once and unsubscribes. mObjectiveGoalHandler records whether the
 * subscription is live and is saved with script data. The load hooks use it to remove and restore
 * the subscription, and the session-end hook uses it to remove it.
 */
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using System;
using SELRENEX.Core.Data;

[NodePath("SELRENEX/Actions")]
[FriendlyName("Wait for Objective")]
[NodeAutoAssignMasterInstance(true)]
public class uWaitForObjective : BBIuScriptLogicBase
{
    [FriendlyName("Objective Complete")]
    public event ObjectiveEvent OnObjectiveComplete;
    [FriendlyName("Objective Failed")]
    public event ObjectiveEvent OnObjectiveFailed;

    public delegate void ObjectiveEvent(object sender, System.EventArgs args);

    [ScriptData] private bool mObjectiveGoalHandler;

    public bool Out
    {
        get
        {
            return true;
        }
    }

    string mObjectiveID = string.Empty;

    /// <summary>
    /// Runs before saved data replaces the flag, so the removal follows the current session's
    /// state.
    /// </summary>
    protected override void OnScriptDataLoadStart()
    {
        BBIuScriptLogicBase.SafeRemoveHandler<ObjectiveGoalEvent>(ShipbreakersMain.PresentationEventSystem, ObjectiveGoalHandler, mObjectiveGoalHandler);
    }

    protected override void OnScriptDataLoad()
    {
        BBIuScriptLogicBase.SyncHandlerState<ObjectiveGoalEvent>(ShipbreakersMain.PresentationEventSystem, ObjectiveGoalHandler, mObjectiveGoalHandler);
    }

    public void In(string ObjectiveName)
    {
        mObjectiveID = ObjectiveName;
        mObjectiveGoalHandler = true;
        ShipbreakersMain.PresentationEventSystem.AddHandler<ObjectiveGoalEvent>(ObjectiveGoalHandler);
    }

    private void ObjectiveGoalHandler(ObjectiveGoalEvent ev)
    {
        if (mObjectiveID == ev.Data.ObjectiveID)
        {
            // A matching state whose event has no subscriber is ignored and the handler stays
            // subscribed, as it does for other states and other objective IDs.
            if (ev.Data.State == ObjectiveState.Succeeded && OnObjectiveComplete != null)
            {
                // Unsubscribing before raising the event lets a node wired to it call In again and
                // keep the new subscription.
                mObjectiveGoalHandler = false;
                ShipbreakersMain.PresentationEventSystem.RemoveHandler<ObjectiveGoalEvent>(ObjectiveGoalHandler);
                OnObjectiveComplete(this, EventArgs.Empty);
            }
            else if (ev.Data.State == ObjectiveState.Failed && OnObjectiveFailed != null)
            {
                mObjectiveGoalHandler = false;
                ShipbreakersMain.PresentationEventSystem.RemoveHandler<ObjectiveGoalEvent>(ObjectiveGoalHandler);
                OnObjectiveFailed(this, EventArgs.Empty);
            }
        }
    }

    protected override void OnSessionEnded()
    {
        if (mObjectiveGoalHandler)
        {
            ShipbreakersMain.PresentationEventSystem.RemoveHandler<ObjectiveGoalEvent>(ObjectiveGoalHandler);
        }
    }
}
