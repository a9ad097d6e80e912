using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>An object of the scene that sound events are posted on; it keeps the playing id of the last one.</summary>
    public class AudioGameObject : MonoBehaviour
    {
        public uint mLastPlayingId;

        public uint PostAudioEvent(uint eventId)
        {
            mLastPlayingId = AudioManager.Instance.PostAudioEvent(eventId, gameObject);
            return mLastPlayingId;
        }
    }
}
