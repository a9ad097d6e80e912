using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>Posted on the presentation's event system when a cinematic (NIS) shot begins; whether the mouse cursor is locked during it.</summary>
    public sealed class NISShotStartEvent : EventBase
    {
        public NISShotStartEvent(bool lockMouseCursor)
        {
            LockMouseCursor = lockMouseCursor;
        }

        public bool LockMouseCursor { get; private set; }
    }
}
