namespace SELRENEX.Unity.Game.Achievements
{
    /// <summary>
    /// The achievements that gameplay unlocks.
    /// </summary>
    public class AchievementData
    {
        public enum AchievementType
        {
            /// <summary>First tool equipped.</summary>
            CLAIM_YOUR_STIMS,
            /// <summary>The cutter equipped.</summary>
            PUPPETMASTER,
            /// <summary>The demo charge equipped.</summary>
            DIRTY_BOMB
        }
    }
}
