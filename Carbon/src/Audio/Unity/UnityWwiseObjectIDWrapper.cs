using System;

namespace Carbon.Audio.Unity
{
    /// <summary>
    /// The engine-side field type of a sound-project object reference.
    /// </summary>
    [Serializable]
    public class UnityWwiseObjectIDWrapper : WwiseObjectIDWrapper
    {
    }
}
