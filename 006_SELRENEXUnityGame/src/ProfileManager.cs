namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's profiles; the current player's data is the active profile.
    /// </summary>
    public class ProfileManager
    {
        public static readonly ProfileManager instance = new ProfileManager();

        public PlayerProfile CurrentPlayerData => PlayerProfileService.Instance?.mProfile;
    }
}
