using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The mission's side of a game over: whether the player acknowledged it, the objective groups
    /// that run, and the game-wide tutorial.
    /// </summary>
    public class MissionController
    {
        public bool GameOverAcknowledged { get; private set; }
        public readonly List<int> mActiveObjectiveGroups = new List<int>();
        public GlobalTutorialController GlobalTutorialController { get; } = new GlobalTutorialController();

        public void AcknowledgeGameOver()
        {
            GameOverAcknowledged = true;
        }

        public void ClearGlobalTutorialData()
        {
            GlobalTutorialController.Clear();
        }

        /// <summary>Stops the running objective groups; a new game over may come.</summary>
        public void ReInitializeObjectives()
        {
            mActiveObjectiveGroups.Clear();
            GameOverAcknowledged = false;
        }

        public void InitializeObjectives(int objectiveGroup)
        {
            if (!mActiveObjectiveGroups.Contains(objectiveGroup))
            {
                mActiveObjectiveGroups.Add(objectiveGroup);
            }
        }
    }
}
