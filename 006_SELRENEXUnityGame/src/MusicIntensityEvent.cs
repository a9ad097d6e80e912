using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Posted on the presentation's event system when a mission graph overrides the music's intensity (or ends the
    /// override): the intensity wanted, how long it is held and how long it takes to release (-1: the default time).
    /// </summary>
    public sealed class MusicIntensityEvent : EventBase
    {
        public MusicIntensityEvent(bool overrideOn, float intensity, float holdTime, float releaseTime)
        {
            OverrideOn = overrideOn;
            Intensity = intensity;
            HoldTime = holdTime;
            ReleaseTime = releaseTime;
        }

        public bool OverrideOn { get; private set; }
        public float Intensity { get; private set; }
        public float HoldTime { get; private set; }
        public float ReleaseTime { get; private set; }
    }
}
