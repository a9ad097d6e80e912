using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>
    /// Posted on the presentation's event system when a band-box selection starts being dragged (Active) and when it ends.
    /// </summary>
    public sealed class BandBoxStateEvent : EventBase
    {
        public BandBoxStateEvent(bool active)
        {
            Active = active;
        }

        public bool Active { get; private set; }
    }
}
