using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Speaks the player's lines on its object. The voice is a sound switch; a line already
    /// playing in the old voice is stopped when the voice is changed.
    /// </summary>
    public class PlayerVoice : MonoBehaviour
    {
        public uint mPlayingEventId;

        public void OnPublicationRefreshVoice()
        {
            if (mPlayingEventId != 0)
            {
                AkSoundEngine.ExecuteActionOnEvent(mPlayingEventId, AkActionOnEventType.AkActionOnEventType_Stop);
                mPlayingEventId = 0;
            }
        }
    }
}
