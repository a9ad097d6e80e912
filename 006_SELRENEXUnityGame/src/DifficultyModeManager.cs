namespace SELRENEX.Unity.Game
{
    /// <summary>The difficulty mode in use: the one picked in the front end, else the active profile's.</summary>
    public class DifficultyModeManager
    {
        public static DifficultyModeManager Instance { get; } = new DifficultyModeManager();

        public DifficultyModeAsset GetCurrentDifficultyModeAsset()
        {
            FrontEndProfileUIController frontEnd = FrontEndProfileUIController.Instance;
            if (frontEnd != null && frontEnd.mSelectedDifficultyMode != null)
                return frontEnd.mSelectedDifficultyMode;
            return PlayerProfileManager.Instance.ActiveProfile?.DifficultyMode;
        }
    }
}
