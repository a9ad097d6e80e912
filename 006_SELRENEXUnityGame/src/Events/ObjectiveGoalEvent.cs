using System.Collections.Generic;
using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>
    /// Posted on the presentation's event system when a mission graph adds, updates, completes or fails an objective;
    /// the objectives panel shows it and graphs that wait on the objective hear it.
    /// </summary>
    public sealed class ObjectiveGoalEvent : EventBase
    {
        public struct GoalData
        {
            public string ObjectiveID;
            public ObjectiveState State;
            public ObjectiveType Type;
            /// <summary>What the objective names (entities, objects) for its display.</summary>
            public List<object> Context;
            public string ParentObjectiveID;
            /// <summary>True when the change is shown without announcing it.</summary>
            public bool Silent;
        }

        public ObjectiveGoalEvent(string objectiveID, ObjectiveState state, ObjectiveType type, List<object> context, string parentObjectiveID, bool silent)
        {
            Data = new GoalData
            {
                ObjectiveID = objectiveID,
                State = state,
                Type = type,
                Context = context != null ? new List<object>(context) : new List<object>(),
                ParentObjectiveID = parentObjectiveID,
                Silent = silent,
            };
        }

        public GoalData Data { get; private set; }
    }
}
