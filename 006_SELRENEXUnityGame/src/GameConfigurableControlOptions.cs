namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The configurable control options as one object for the UI: it reads the settings that
    /// LynxConfigurableControlOptions keeps.
    /// </summary>
    public class GameConfigurableControlOptions
    {
        public static GameConfigurableControlOptions Instance { get; } = new GameConfigurableControlOptions();

        /// <summary>
        /// Whether the secondary brake takes two keys pressed together (the double input setting);
        /// off while that setting is not made.
        /// </summary>
        public bool SimultaneousBrakeEnabled => LynxConfigurableControlOptions.sThrustBrakeDoubleInput != null && LynxConfigurableControlOptions.sThrustBrakeDoubleInput.Value;
    }
}
