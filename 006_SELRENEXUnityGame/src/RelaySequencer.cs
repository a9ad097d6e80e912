namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps which relay (the step of the narrative that the player has reached) applies now.
    /// MessageManager.StartingRelay is the first one; the hab sends narrative messages for the
    /// applicable relay once it is past that.
    /// </summary>
    public class RelaySequencer
    {
        public static RelaySequencer I { get; set; } = new RelaySequencer();

        public int mApplicableRelay;

        /// <summary>The highest relay that applies; it only moves forward.</summary>
        public int ApplicableRelay
        {
            get => mApplicableRelay;
            set
            {
                if (value > mApplicableRelay)
                    mApplicableRelay = value;
            }
        }
    }
}
