namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The save service as the action-count service reaches it: the player model it loaded is the
    /// active profile of the profile service (none while no profile is loaded).
    /// </summary>
    public class UpgradeSaveLoadService
    {
        public static UpgradeSaveLoadService Instance { get; } = new UpgradeSaveLoadService();

        public PlayerProfile mPlayerModel => PlayerProfileService.Instance != null ? PlayerProfileService.Instance.mProfile : null;
    }
}
