using System;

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

        /// <summary>An unset field (null) is no id.</summary>
        public static implicit operator WwiseShortID(UnityWwiseObjectIDWrapper wrapper) => wrapper == null ? default : wrapper.Get();
    }
}
