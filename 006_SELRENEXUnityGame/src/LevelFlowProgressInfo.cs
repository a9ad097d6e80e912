namespace SELRENEX.Unity.Game
{
    /// <summary>Where the player is in the flow of levels: the level aimed at, and the summary of the casual mode.</summary>
    public class LevelFlowProgressInfo
    {
        public int CurrentTarget;
        public PlayerProfile.LevelSummary mCasualSummaryData;
    }
}
