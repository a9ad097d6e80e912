namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's online choices that outlive a screen: the leaderboard region picked (its
    /// dropdown index and its continent code) and the leaderboard row last selected.
    /// </summary>
    public class OnlineManager
    {
        public static OnlineManager Instance { get; } = new OnlineManager();

        public int mLeaderboardRegionIndex;
        public OnlineConstants.ContinentCodeTags mContinentCode = OnlineConstants.ContinentCodeTags.NONE;
        /// <summary>The index of the leaderboard row last selected, selected again when the screen comes back.</summary>
        public int m_LastSelectedLeaderboardEntry;

        public int GetLeaderboardRegionIndex() => mLeaderboardRegionIndex;

        public void SetLeaderboardRegionIndex(int index)
        {
            mLeaderboardRegionIndex = index;
        }

        public void SetContinentCode(OnlineConstants.ContinentCodeTags continentCode)
        {
            mContinentCode = continentCode;
        }
    }
}
