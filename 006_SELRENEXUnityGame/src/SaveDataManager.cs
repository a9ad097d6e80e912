namespace SELRENEX.Unity.Game
{
    /// <summary>Holds the save controller in charge of the running level; null while no level is saved.</summary>
    public static class SaveDataManager
    {
        public static ILevelController Controller { get; set; }
    }
}
