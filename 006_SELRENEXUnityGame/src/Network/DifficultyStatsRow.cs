namespace SELRENEX.Unity.Game.Network
{
    /// <summary>One player's statistics for one difficulty mode, read from a leaderboard entry.</summary>
    public class DifficultyStatsRow
    {
        /// <summary>How many clones the player went through: the mode's death count.</summary>
        public float CloneCount;
    }
}
