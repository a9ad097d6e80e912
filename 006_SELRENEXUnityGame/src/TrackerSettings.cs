namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Settings of the player action trackers: how long an action stays active after it is
    /// activated, in seconds.
    /// </summary>
    public class TrackerSettings
    {
        public struct Duration
        {
            public float Value;
        }

        public Duration ActivationTimeout = new Duration { Value = 1f };
    }
}
