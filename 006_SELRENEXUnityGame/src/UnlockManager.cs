namespace SELRENEX.Unity.Game
{
    /// <summary>The game mode the player has chosen, and how the player is steering the menus.</summary>
    public class UnlockManager
    {
        public static UnlockManager Instance { get; } = new UnlockManager();

        public DifficutyModeType mGameMode = DifficutyModeType.STANDARD;

        /// <summary>The player steers with keyboard and mouse (not a controller).</summary>
        public bool mIsKeyboardMouse => GameStatics.Instance.IsKeyboardMouse();

        public int GetGameMode() => (int)mGameMode;

        public void SetGameMode(DifficutyModeType mode)
        {
            mGameMode = mode;
        }
    }
}
