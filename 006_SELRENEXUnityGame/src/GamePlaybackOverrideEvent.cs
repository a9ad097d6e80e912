using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Asks the game to override its playback: ShowControls shows the controls that a control
    /// speech sequence has reached the end of. Source holds the tags of the audio that asked.
    /// </summary>
    public class GamePlaybackOverrideEvent
    {
        public enum OverrideType
        {
            ShowControls
        }

        public AudioTagCollection Source;
        public OverrideType PlaybackType;
    }
}
