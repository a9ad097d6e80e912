using UnityEngine;

namespace Carbon.Audio.Unity
{
    /// <summary>
    /// Plays a sound event once on the global emitter, for sounds that belong to no object in the
    /// scene (menus, videos).
    /// </summary>
    public static class WwiseGlobalOneShot
    {
        private static GameObject sEmitter;

        /// <summary>The playing id of the sound, or 0 when the event id is 0.</summary>
        public static uint PostEvent(WwiseShortID eventId)
        {
            if (sEmitter == null)
                sEmitter = new GameObject("GlobalOneShotEmitter");
            return AkSoundEngine.PostEvent(eventId.Value, sEmitter);
        }
    }
}
