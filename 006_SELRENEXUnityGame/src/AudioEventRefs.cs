/*
 * Keeps the three interface sound references as static readonly nullable values, built once when
 * the type loads and shared by every screen that posts them.
 */
using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>The interface sounds that screens post by name.</summary>
    public static class AudioEventRefs
    {
        public static readonly WwiseShortID? uienableui = new WwiseShortID(true, "UI_Enable_UI");
        public static readonly WwiseShortID? uiGalacticWhizzAudioEvent = new WwiseShortID(true, "UI_Galactic_Whizz");
        public static readonly WwiseShortID? uiGalacticWhizzPackageArrivesAudioEvent = new WwiseShortID(true, "UI_Galactic_Whizz_Package_Arrives");
    }
}
