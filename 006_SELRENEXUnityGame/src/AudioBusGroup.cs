using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>The bus groups whose volume the game sets.</summary>
    public static class AudioBusGroup
    {
        /// <summary>The group that the options screen's volume sliders set.</summary>
        public static readonly WwiseShortID kOptionsGroupId = new WwiseShortID("Settings_Vol_Options");
    }
}
