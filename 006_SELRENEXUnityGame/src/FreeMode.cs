namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Free mode: the game runs on the free-mode profile, where tools are not counted down.
    /// </summary>
    public static class FreeMode
    {
        public static readonly GameRule<bool> _Instance = new GameRule<bool>(() => PlayerProfileService.Instance != null && PlayerProfileService.Instance.mFreeModeProfileActive);
    }
}
