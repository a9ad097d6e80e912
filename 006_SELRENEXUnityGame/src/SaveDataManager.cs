namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds the save controller in charge of the running level: the one set, else the game's save/load service;
    /// null while neither is there.
    /// </summary>
    public static class SaveDataManager
    {
        public static ILevelController sController;

        public static ILevelController Controller
        {
            get => sController ?? SaveLoadService.Instance;
            set => sController = value;
        }
    }
}
