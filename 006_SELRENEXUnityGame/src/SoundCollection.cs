using Carbon.Audio.Unity;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays a sound event of the game at an object's location.
    /// </summary>
    public static class SoundCollection
    {
        /// <summary>
        /// Posts the event on the object; the colour is that of the hologram the sound goes with, which the sound
        /// does not use. False without an event or an object.
        /// </summary>
        public static bool TryPlaySoundAtLocation(UnityWwiseObjectIDWrapper sound, Color color, Transform location)
        {
            if (sound == null || location == null)
            {
                return false;
            }
            return sound.PostEventClient(location.gameObject) != 0;
        }

        public static bool TryPlaySoundAtLocation(UnityWwiseObjectIDWrapper sound, Color color, Entity entity, EntityManager entityManager)
        {
            if (!entityManager.Exists(entity) || !entityManager.HasComponent<Transform>(entity))
            {
                return false;
            }
            return TryPlaySoundAtLocation(sound, color, entityManager.GetComponentObject<Transform>(entity));
        }
    }
}
