using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the objective phases of the game and which of their objectives are complete; the main
    /// game phase is the first.
    /// </summary>
    public class ObjectiveService
    {
        public readonly List<ObjectivePhase> mPhases = new List<ObjectivePhase>();

        public ObjectivePhase GetMainGamePhase()
        {
            return mPhases.Count > 0 ? mPhases[0] : null;
        }

        public void AddPhase(ObjectivePhase phase)
        {
            mPhases.Add(phase);
        }

        public void ClearObjectives()
        {
            mPhases.Clear();
        }
    }

    /// <summary>
    /// One phase of objectives: those it holds and those completed.
    /// </summary>
    public class ObjectivePhase
    {
        public readonly HashSet<int> mObjectives = new HashSet<int>();
        public readonly HashSet<int> mCompleted = new HashSet<int>();

        public void AddObjective(int objectiveID)
        {
            mObjectives.Add(objectiveID);
        }

        public bool IsComplete(int objectiveID)
        {
            return mCompleted.Contains(objectiveID);
        }

        /// <summary>
        /// Completes an objective of this phase (or any, when allowed outside the phase); false when
        /// it is not allowed or already complete.
        /// </summary>
        public bool TryCompleteObjective(int objectiveID, bool allowOutsidePhase = false)
        {
            if (!allowOutsidePhase && !mObjectives.Contains(objectiveID))
                return false;
            return mCompleted.Add(objectiveID);
        }
    }
}
