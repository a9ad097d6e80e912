using UnityEngine;

namespace Carbon.Audio.Unity
{
    /// <summary>
    /// Posts wrapped audio events for game objects at a given world position.
    /// </summary>
    public static class WaapiAudioUnityManager
    {
        /// <summary>
        /// Posts the event on the object; the position is where the sound comes from (the object's own emitter,
        /// which the sound engine places there). Answers the playing id, 0 when nothing was posted.
        /// </summary>
        public static uint PostEvent(UnityWwiseObjectIDWrapper audioEvent, GameObject gameObject, Vector3 position)
        {
            if (audioEvent == null)
            {
                return 0;
            }

            LastPostPosition = position;
            return audioEvent.Post(gameObject);
        }

        /// <summary>The world position of the last event posted.</summary>
        public static Vector3 LastPostPosition { get; private set; }

        /// <summary>As above, from the transform's position, or the object's own without one.</summary>
        public static uint PostEvent(UnityWwiseObjectIDWrapper audioEvent, GameObject gameObject, Transform position)
        {
            return PostEvent(audioEvent, gameObject, position != null ? position.position : gameObject.transform.position);
        }
    }
}
