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
        /// <summary>A menu action outside the game's control actions to rebind with the next rebind (none by default); it is cleared once applied.</summary>
        public static MenuAction MenuActionToBlockRMs;
        public struct MenuAction
        {
            public LynxControls.ActionSetAndId Action;
            public bool IsSet;
            public static bool operator true(MenuAction a) => a.IsSet;
            public static bool operator false(MenuAction a) => !a.IsSet;
            public static implicit operator LynxControls.ActionSetAndId(MenuAction a) => a.Action;
        }
    }
}
