namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The ship's tool-board data that the controls feed: its systems board actions follow the
    /// control options.
    /// </summary>
    public class ShipTBDataManager
    {
        public static ShipTBDataManager Instance { get; } = new ShipTBDataManager();

        public readonly SystemsBoardActionSet SystemsBoardActions = new SystemsBoardActionSet();

        /// <summary>The systems board's actions as the control options set them.</summary>
        public class SystemsBoardActionSet
        {
            /// <summary>Whether the board's brake takes its two keys held together (the simultaneous brake option).</summary>
            public bool mSimultaneousBattery;

            /// <summary>Takes the simultaneous setting from the control options.</summary>
            public void SetSimultaneousBattery()
            {
                mSimultaneousBattery = GameConfigurableControlOptions.Instance.GetSimultaneousMapping();
            }
        }
    }
}
