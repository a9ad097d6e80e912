namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Loads the levels of the next shift from the hab. The level is set by whoever picks the
    /// shift; LoadLevelsSilent hands it to the SceneLoader as a load that starts from the hab.
    /// </summary>
    public class LevelLoader
    {
        public static LevelLoader I { get; set; } = new LevelLoader();

        public LevelAsset mNextLevel;

        public bool LoadLevelsSilent()
        {
            if (mNextLevel == null || SceneLoader.Instance == null)
            {
                UnityEngine.Debug.LogWarning("LevelLoader: no level or scene loader to load the shift with.");
                return false;
            }

            SceneLoader.Instance.TearDownAndLoadLevelAsync(mNextLevel.GetData(), null, true);
            return true;
        }
    }
}
