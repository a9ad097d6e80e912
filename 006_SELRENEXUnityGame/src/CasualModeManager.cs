namespace SELRENEX.Unity.Game
{
    /// <summary>The casual mode: the summary of its levels, handed out as copies.</summary>
    public class CasualModeManager
    {
        public static CasualModeManager Instance { get; } = new CasualModeManager();

        public PlayerProfile.LevelSummary mCasualSummaryData = new PlayerProfile.LevelSummary();

        public PlayerProfile.LevelSummary GetCasualSummaryDataCopy() => new PlayerProfile.LevelSummary { Score = mCasualSummaryData.Score };
    }
}
