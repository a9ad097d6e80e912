using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>Posted on the presentation's event system to fade the screen to black (Activated) or back to clear, over FadeTimeSeconds (0: at once).</summary>
    public sealed class FadeEvent : EventBase
    {
        public FadeEvent(bool activated, float fadeTimeSeconds)
        {
            Activated = activated;
            FadeTimeSeconds = fadeTimeSeconds;
        }

        public bool Activated { get; private set; }
        public float FadeTimeSeconds { get; private set; }
    }
}
