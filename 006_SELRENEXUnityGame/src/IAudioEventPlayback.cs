using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The playback of an audio event on an object: sets a parameter (the event's own when none is
    /// named) and the state of the event's switch.
    /// </summary>
    public interface IAudioEventPlayback
    {
        void SetRTPCValue(string parameterName, float value, GameObject gameObject, bool immediate);
        void SetSwitch(string switchState, GameObject gameObject);
    }
}
