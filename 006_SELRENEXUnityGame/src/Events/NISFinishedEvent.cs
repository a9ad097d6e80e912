using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>Posted on the presentation's event system when a cinematic (NIS) sequence ends; whether the mouse cursor stays locked.</summary>
    public sealed class NISFinishedEvent : EventBase
    {
        public NISFinishedEvent(bool keepMouseCursorLocked)
        {
            KeepMouseCursorLocked = keepMouseCursorLocked;
        }

        public bool KeepMouseCursorLocked { get; private set; }
    }
}
