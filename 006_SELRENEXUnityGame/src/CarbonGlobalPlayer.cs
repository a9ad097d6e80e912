using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Posts the UI's sound events on the object that plays them, through the game's audio manager.
    /// </summary>
    public class CarbonGlobalPlayer
    {
        public static CarbonGlobalPlayer Instance { get; } = new CarbonGlobalPlayer();

        public uint PostAudioEvent(WwiseShortID eventID, WwiseObject source)
        {
            return AudioManager.Instance.PostAudioEvent(eventID.Value, source?.GameObject);
        }
    }
}
