using System;
using UnityEngine;

namespace Carbon.Audio.Unity
{
    /// <summary>
    /// The engine-side field type of a sound-project object reference.
    /// </summary>
    [Serializable]
    public class UnityWwiseObjectIDWrapper : WwiseObjectIDWrapper
    {
        public WwiseShortID Data => Get();
        public WwiseShortID Id => Get();

        /// <summary>Posts the wrapped event on the sound engine, on no object (globally).</summary>
        public uint Post() => AkSoundEngine.PostEvent(mID, null);

        /// <summary>Posts the wrapped event on the given object.</summary>
        public uint PostEventClient(GameObject gameObject) => AkSoundEngine.PostEvent(mID, gameObject);

        /// <summary>Posts the wrapped event on the given object, which the sound follows.</summary>
        public uint Post(GameObject gameObject) => AkSoundEngine.PostEvent(mID, gameObject);

        public uint PostAttached(GameObject gameObject) => Post(gameObject);

        /// <summary>An unset field (null) is no id.</summary>
        public static implicit operator WwiseShortID(UnityWwiseObjectIDWrapper wrapper) => wrapper == null ? default : wrapper.Get();
    }
}
