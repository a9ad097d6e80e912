using SELRENEX.Core.Events;
using SELRENEX.Game.SaveLoad;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>
    /// Posted on the presentation's event system when a save's presentation state has been read back, for each part to
    /// restore its own state from it (FromPersistence: only what the session's persistence keeps).
    /// </summary>
    public sealed class PresentationSaveLoadedEvent : EventBase
    {
        public PresentationSaveLoadedEvent(PresentationSaveState state, bool fromPersistence)
        {
            State = state;
            FromPersistence = fromPersistence;
        }

        public PresentationSaveState State { get; private set; }
        public bool FromPersistence { get; private set; }
    }
}
