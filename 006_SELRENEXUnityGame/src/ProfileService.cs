namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Makes the player profiles.
    /// </summary>
    public static class ProfileService
    {
        public static PlayerProfile CreateProfile(string profileName)
        {
            return new PlayerProfile { ProfileName = profileName };
        }
    }
}
