namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Names of the flow states that StateController holds. The hab's greeting states share the
    /// prefix kGreetingState, so a caller can tell any greeting state by its start.
    /// </summary>
    public static class LevelState
    {
        public const string kGreetingState = "Greeting";

        /// <summary>Arrival in the hab that skips the first popup (the debug skip).</summary>
        public const string SkipInitialHabPopup = kGreetingState + ".SkipInitialHabPopup";

        /// <summary>Arrival in the hab that opens the good-morning popup.</summary>
        public const string PopUpGoodMorning = kGreetingState + ".PopUpGoodMorning";
    }
}
