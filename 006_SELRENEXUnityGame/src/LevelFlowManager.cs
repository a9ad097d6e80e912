namespace SELRENEX.Unity.Game
{
    /// <summary>The flow of levels: the level the active profile goes to next.</summary>
    public class LevelFlowManager
    {
        public static LevelFlowManager Instance { get; } = new LevelFlowManager();

        public int GetLevelFlowData()
        {
            PlayerProfile profile = PlayerProfileManager.Instance.ActiveProfile;
            return profile != null ? profile.mLastSceneLoaded : 0;
        }
    }
}
