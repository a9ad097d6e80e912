namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the main menu shows of the player: the active profile.
    /// </summary>
    public class MainMenuContainer
    {
        public PlayerProfile PlayFabPlayerProfile => PlayerProfileService.Instance?.mProfile;
    }
}
