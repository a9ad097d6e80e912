using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Sound helpers of the menus.</summary>
    public static class WwiseHelper
    {
        /// <summary>Plays the sound event on the object; nothing for no event.</summary>
        public static uint PostWwiseObjectIDMessage(UnityWwiseObjectIDWrapper audioEvent, GameObject gameObject)
        {
            return audioEvent != null ? AudioManager.Instance.PostAudioEvent(audioEvent.GetValue(), gameObject) : 0;
        }
    }
}
