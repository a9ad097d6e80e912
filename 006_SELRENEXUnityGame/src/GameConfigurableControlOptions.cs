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
            public bool GetSimultaneousMapping() => SimultaneousBrakeEnabled;
        public void SetSimultaneousMapping(bool enabled) { if (LynxConfigurableControlOptions.sThrustBrakeDoubleInput != null) LynxConfigurableControlOptions.sThrustBrakeDoubleInput.Value = enabled; }
        /// <summary>Unbinds the keys that the secondary brake takes together with another.</summary>
        public void ClearSimultaneousMappings() { foreach (Carbon.Core.ConfigEnumVar<LynxConfigurableControlOptions.ConfigKey> v in new[] { LynxConfigurableControlOptions.sThrustBrakeSimultaneous, LynxConfigurableControlOptions.sThrustBrakeSimultaneousGamepad }) if (v != null) v.Value = LynxConfigurableControlOptions.ConfigKey.None; }
        public void RebindSettingsChanged() => LynxInControlConfigurableOptions.Instance.RebindSettingsChanged();
    }
}
