using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The application's flow events that screens raise and others listen to: where the player goes
    /// in the menus, and what the online service answered.
    /// </summary>
    public class AppEventHolder
    {
        public static AppEventHolder Instance { get; } = new AppEventHolder();

        /// <summary>An event that does nothing while nobody listens.</summary>
        public class AppEvent
        {
            public event Action Raised;

            public void TryInvoke() => Raised?.Invoke();
        }

        public class AppEvent<T>
        {
            public event Action<T> Raised;

            public void TryInvoke(T value) => Raised?.Invoke(value);
        }

        public class GlobalEvents
        {
            public readonly AppEvent OnGoToLeaderboards = new AppEvent();
            public readonly AppEvent OnGoToDataCollection = new AppEvent();
            public readonly AppEvent OnGoToMainMenu = new AppEvent();
        }

        public class PlayfabEvents
        {
            /// <summary>A leaderboard came in, with its number of entries.</summary>
            public readonly AppEvent<int> OnPlayerLeaderboardFetch = new AppEvent<int>();
            public readonly AppEvent OnPlayerLeaderboardFetchFail = new AppEvent();
        }

        public readonly GlobalEvents Global = new GlobalEvents();
        public readonly PlayfabEvents Playfab = new PlayfabEvents();
    }
}
