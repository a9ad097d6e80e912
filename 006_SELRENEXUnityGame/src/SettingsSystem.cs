namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The settings that the elemental systems read: the main settings' elemental settings.
    /// </summary>
    public class SettingsSystem
    {
        public ElementalSettings ElementalSettings => Main.Instance?.MainSettings?.ElementalSettings;
    }
}
