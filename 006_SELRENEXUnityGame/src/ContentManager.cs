namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds the game's content data.
    /// </summary>
    public class ContentManager
    {
        public readonly ContentData mData = new ContentData();

        /// <summary>The certification ranks and what each unlocks; the player's action trackers.</summary>
        public readonly CertificationRanksDatastore mCertificationRanksDatastore = new CertificationRanksDatastore();
        public PlayerActionTracker mPlayerActionTracker => PlayerActionTracker.Instance;
    }
}
