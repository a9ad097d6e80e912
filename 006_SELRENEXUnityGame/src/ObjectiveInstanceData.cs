using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The objectives that one objective entity of a work order stands for (a managed component of the
    /// entity): each with its data and whether it is done.
    /// </summary>
    public class ObjectiveInstanceData : List<ObjectiveInstanceData.Instance>
    {
        public struct Instance
        {
            public BaseObjectiveData Objective;

            /// <summary>Done once the objective is complete or failed.</summary>
            public bool IsDone => Objective.IsComplete || Objective.IsFailed;
        }
    }
}
