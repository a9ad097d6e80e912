namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Questions about what a player profile has been through.
    /// </summary>
    public static class FF8Profile
    {
        /// <summary>
        /// The rail gate is shown during onboarding: a profile that completed the tutorial has seen it.
        /// </summary>
        public static bool ProfileHasSeenRailGateOnboarding(PlayerProfile profile)
        {
            return profile != null && profile.TutorialCompleted;
        }
    }
}
