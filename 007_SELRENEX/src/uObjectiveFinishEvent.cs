/*
 * Reports objective outcomes to scripts. While a session is running it listens for
 * ObjectiveGoalEvent on the presentation event system and raises OnObjectiveComplete or
 * OnObjectiveFailed with the objective's ID wrapped in ObjectiveFinishArgs. States other than
 * Complete and Failed raise nothing.
 */
using System;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;


[NodePath("SELRENEX/Events")]
[NodeAutoAssignMasterInstance(true)]
[FriendlyName("Objective Finished Handler")]
public class uObjectiveFinishEvent : BBIuScriptEventBase
{
    /// <summary>
    /// Carries only the objective ID, which is set in the constructor and exposed read-only.
    /// </summary>
    public class ObjectiveFinishArgs:EventArgs
    {
        private string mObjectiveID;
        public ObjectiveFinishArgs(string id)
        { 
            mObjectiveID = id;
        }

        public string ObjectiveID { get { return mObjectiveID; } }
    }


    public delegate void ObjectiveEvent(object sender, ObjectiveFinishArgs args);

    [FriendlyName("Objective Complete")]
    public event ObjectiveEvent OnObjectiveComplete;

    [FriendlyName("Objective Failed")]
    public event ObjectiveEvent OnObjectiveFailed;
   
    protected override void OnSessionStarted()
    {
        ShipbreakersMain.PresentationEventSystem.AddHandler<ObjectiveGoalEvent>( ObjectiveGoalHandler );
    }

    protected override void OnSessionEnded()
    {
        ShipbreakersMain.PresentationEventSystem.RemoveHandler<ObjectiveGoalEvent>(ObjectiveGoalHandler);
    }

    private void ObjectiveGoalHandler( ObjectiveGoalEvent ev )
    {
        // If the objective is complete but OnObjectiveComplete has no listener, control falls to
        // the second test, which fails because the state is not Failed, so nothing fires.
        if (ev.Data.State == ObjectiveState.Complete && OnObjectiveComplete != null)
            OnObjectiveComplete(this, new ObjectiveFinishArgs(ev.Data.ObjectiveID));
        else if (ev.Data.State == ObjectiveState.Failed && OnObjectiveFailed != null)
            OnObjectiveFailed(this, new ObjectiveFinishArgs(ev.Data.ObjectiveID));
    }
}
