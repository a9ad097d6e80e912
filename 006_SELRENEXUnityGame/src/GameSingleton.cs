namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's one set of controllers that scripted actions reach without a reference of their own.
    /// </summary>
    public class GameSingleton
    {
        private static GameSingleton sInstance;

        public static GameSingleton Instance => sInstance ?? (sInstance = new GameSingleton());

        public InventoryController InventoryController { get; } = new InventoryController();
        public ModuleInventoryController ModuleInventoryController { get; } = new ModuleInventoryController();

        /// <summary>The game's audio: events and game parameters.</summary>
        public AudioManager AudioController => AudioManager.Instance;
    }
}
