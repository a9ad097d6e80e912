namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Helpers for the UI's shared style settings.
    /// </summary>
    public static class StyleExtensions
    {
        /// <summary>A copy of a pulse style, so that tinting it leaves the shared one as it was.</summary>
        public static PulsingUI.PulseSettings Copy(PulsingUI.PulseSettings settings)
        {
            return settings == null ? new PulsingUI.PulseSettings() : new PulsingUI.PulseSettings { ColorFrom = settings.ColorFrom };
        }
    }
}
