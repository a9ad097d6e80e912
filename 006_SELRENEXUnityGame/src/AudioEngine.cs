using Fabric;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Raises the sound events of the game's objects through the audio middleware's event manager.
    /// </summary>
    public class AudioEngine
    {
        private static AudioEngine sInstance;

        public static AudioEngine Instance => sInstance ??= new AudioEngine();

        /// <summary>
        /// Plays the named sound event on the object; false when there is no event to play (an empty name).
        /// </summary>
        public bool RaiseFabricEvent(string eventName, GameObject source)
        {
            return EventManager.Instance.PostEvent(eventName, EventAction.PlaySound, source);
        }
    }
}
