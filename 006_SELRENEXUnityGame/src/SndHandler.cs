using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays the UI's one-shot sound effects: posts the sound event on the object that emits it.
    /// </summary>
    public static class SndHandler
    {
        /// <summary>Posts the event on the source; answers the playing id, or 0 when nothing plays.</summary>
        public static uint PlaySFX(GameObject source, uint eventId)
        {
            return AkSoundEngine.PostEvent(eventId, source);
        }
    }
}
