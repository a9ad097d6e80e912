namespace SELRENEX.Unity.Game
{
    /// <summary>The user's active player profile, as the profile service holds it (null before one is loaded).</summary>
    public static class UserProfileManager
    {
        public static PlayerProfile PlayerProfile => PlayerProfileService.Instance?.mProfile;
    }
}
