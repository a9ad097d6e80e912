namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Counts the player's actions by tracker asset: the counts that the trackers keep for the run,
    /// which the profile's save holds as well.
    /// </summary>
    public class PlayerActionTracker
    {
        public static readonly PlayerActionTracker Instance = new PlayerActionTracker();

        /// <summary>How many times the player performed the tracker's action; 0 for a tracker never counted.</summary>
        public int GetNumPlayerActions(PlayerActionTrackerAsset tracker)
        {
            return tracker != null ? tracker.NumTimesReceived : 0;
        }

        public int GetPATCount(PlayerActionTrackerAsset tracker) => GetNumPlayerActions(tracker);
    }
}
