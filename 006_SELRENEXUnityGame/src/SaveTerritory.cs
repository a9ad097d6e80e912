namespace SELRENEX.Unity.Game
{
    /// <summary>The region a player's save belongs to, shown on leaderboard rows.</summary>
    public enum SaveTerritory
    {
        NotInitialized = 0,
        Crucible,
    }
}
