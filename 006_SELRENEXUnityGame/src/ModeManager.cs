using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's mode: its state, and the handlers registered for its events on the game's events
    /// (one registration per event type).
    /// </summary>
    public class ModeManager
    {
        public static ModeManager Instance { get; } = new ModeManager();

        public readonly HashSet<Type> mRegisteredEvents = new HashSet<Type>();

        public static bool EventExists<T>(ModeManager owner)
        {
            return owner != null && owner.mRegisteredEvents.Contains(typeof(T));
        }

        public static void RegisterEvent<T>(ModeManager owner, Action<T> handler)
        {
            owner.mRegisteredEvents.Add(typeof(T));
            Services.Events.Register(handler);
        }
    }
}
