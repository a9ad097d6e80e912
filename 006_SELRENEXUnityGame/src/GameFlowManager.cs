namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The flow of the current shift: the ship being salvaged (its type and seed) and whether the
    /// shift's objectives are complete.
    /// </summary>
    public class GameFlowManager
    {
        /// <summary>The state of the shift's objectives.</summary>
        public class ShiftObjectiveStatus
        {
            public enum MissionStatus
            {
                INCOMPLETE,
                COMPLETE
            }

            public MissionStatus missionStatus = MissionStatus.INCOMPLETE;
        }

        public static GameFlowManager Instance { get; } = new GameFlowManager();

        public string ShipType = string.Empty;
        public int mCurrentShipSeed;
        public ShiftObjectiveStatus shiftObjectiveStatus = new ShiftObjectiveStatus();
    }

    /// <summary>The statistics of the current shift: the share of the ship's mass extracted so far.</summary>
    public class StatTracker
    {
        public static StatTracker Instance { get; } = new StatTracker();

        public float mPercentMassExtractedFromShip;
    }
}
