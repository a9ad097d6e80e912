using System.Collections.Generic;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// The game data kept beside the player's save: how many times the player performed each
    /// tracked action, by the action's id.
    /// </summary>
    public class DataManager
    {
        public static DataManager instance = new DataManager();

        public readonly Dictionary<int, int> mPlayerActionCounts = new Dictionary<int, int>();

        public void SetPlayerActionCount(int actionID, int count)
        {
            mPlayerActionCounts[actionID] = count;
        }
    }
}
