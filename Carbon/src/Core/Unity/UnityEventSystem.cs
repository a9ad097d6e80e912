using System.Collections.Generic;

namespace Carbon.Core
{
    /// <summary>
    /// The game's screens as the event system sees them: the active screen stack, whose top screen
    /// gets the input.
    /// </summary>
    public class UnityEventSystem
    {
        private static UnityEventSystem sInstance;

        public static UnityEventSystem Get() => sInstance ??= new UnityEventSystem();

        /// <summary>The stack of the screens shown; null while no screen is shown.</summary>
        public ScreenStack activeScreen;

        /// <summary>Screens, the last one pushed on top.</summary>
        public class ScreenStack
        {
            private readonly List<object> mScreens = new List<object>();

            public void Push(object screen) => mScreens.Add(screen);

            public void Remove(object screen) => mScreens.Remove(screen);

            public object Top => mScreens.Count > 0 ? mScreens[mScreens.Count - 1] : null;

            /// <summary>Whether the top screen is a T.</summary>
            public bool TopIfType<T>() where T : class => Top is T;
        }
    }
}
