using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Posted on the presentation's event system to bring the cinematic letterbox bars in (Activate) or take them out,
    /// over AnimationTime seconds (0: at once). LetterboxController carries it out.
    /// </summary>
    public sealed class LetterboxEvent : EventBase
    {
        public LetterboxEvent(bool activate, float animationTime)
        {
            Activate = activate;
            AnimationTime = animationTime;
        }

        public bool Activate { get; private set; }
        public float AnimationTime { get; private set; }
    }
}
