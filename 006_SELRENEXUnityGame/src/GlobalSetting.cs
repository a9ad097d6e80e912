namespace SELRENEX.Unity.Game
{
    /// <summary>The game's tuning values that the screens read.</summary>
    public static class GlobalSetting
    {
        public static class Variables
        {
            /// <summary>Seconds between two fetches of the same leaderboard; a board is shown from the cache within them.</summary>
            public const float LEADERBOARD_REFRESH_TIMER_SEC = 60f;
            /// <summary>Seconds after a mode change before the first row of the leaderboard is selected (the rows are rebuilt first).</summary>
            public const float MODE_SELECT_LEADERBOARD_RESET_DELAY = 0.2f;
            /// <summary>Seconds before a failed leaderboard fetch tries to connect again.</summary>
            public const float LEADERBOARD_RETRY_AUTHENTICATION_DELAY_SEC = 5f;
            /// <summary>The plain black of a leaderboard row's texts.</summary>
            public const string NplcHexStr_NormalBlack = "#000000";
        }
    }
}
