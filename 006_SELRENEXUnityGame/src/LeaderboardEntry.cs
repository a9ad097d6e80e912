namespace SELRENEX.Unity.Game
{
    public class LeaderboardEntry
    {
        public string DisplayName;
        public OnlineProfileModel Profile;
        /// <summary>
        /// Position is the rank and StatValue the score.
        /// </summary>
        public int Position;
        public int StatValue;
    }
}
