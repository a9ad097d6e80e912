namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The state of the game flow that the tools check: while catching up (the game replays the
    /// frames it missed), the thrusters take no charge unless normal movement is on.
    /// </summary>
    public class GameStateManager
    {
        public bool IsCatchUp { get; set; }

        private static GameStateManager sInstance;

        /// <summary>The game's state manager: the one the running services hold, else one of its own.</summary>
        public static GameStateManager Get() => Services.Exists<GameStateManager>() ? Services.Get<GameStateManager>() : sInstance ??= new GameStateManager();

        /// <summary>The state that the game session is in.</summary>
        public GameSession.GameState CurrentGameState => GameSession.CurrentGameState;

        /// <summary>The game's state manager and its current state as the HUD systems ask for them.</summary>
        public static GameStateManager Instance => Get();
        public GameStateManager GetCurrent() => this;
        public GameStateType GameStateType => (GameStateType)CurrentGameState;

        /// <summary>The state that the game session is in; false while no session has set one.</summary>
        public bool GetGameState(out GameSession.GameState state)
        {
            state = CurrentGameState;
            return state != GameSession.GameState.None;
        }
    }

    /// <summary>
    /// The player's vehicle control: whether normal movement is on, which the thrusters allow
    /// even while the game catches up.
    /// </summary>
    public static class PlayerCarController
    {
        public static bool NormalMoveEnabled = true;
    }

    /// <summary>
    /// The game's combat readiness (the emergency-brake shutdown of the thrusters holds until the
    /// game is combat ready again) and whether gameplay is running.
    /// </summary>
    public class GameManager
    {
        public static GameManager sInstance;

        public static GameManager Instance => sInstance ??= new GameManager();
        public static GameManager instance => Instance;

        public bool IsPlaying => GameSession.CurrentGameState == GameSession.GameState.Gameplay;

        public bool CombatReady { get; set; } = true;

        /// <summary>The state that the game session is in.</summary>
        public GameSession.GameState CurrentState => GameSession.CurrentGameState;

        /// <summary>The scenes as the audio options see them.</summary>
        public SceneManagementSystem SceneManagementSystem { get; } = new SceneManagementSystem();

        /// <summary>Whether a game session has set the game's state up (and not shut it down).</summary>
        public bool IsInitialized => GameSession.CurrentGameState != GameSession.GameState.None;

        /// <summary>Whether the game is being played, as the HUD asks it.</summary>
        public enum Status
        {
            NotInGame,
            InGame
        }
        public Status GameStatus => IsPlaying ? Status.InGame : Status.NotInGame;

        /// <summary>Whether the game stands in its pause state, or the session's pause is on (the session keeps its state while paused).</summary>
        public bool IsPaused() => GameSession.CurrentGameState == GameSession.GameState.Paused || Carbon.Core.GameSession.Processors.Get<Bootstrap.IPauseStateProcessor>()?.IsPaused() == true;
    
        /// <summary>The player index of each player input id.</summary>
        public readonly System.Collections.Generic.Dictionary<int, int> mPlayerInputIndexMap = new System.Collections.Generic.Dictionary<int, int>();

        /// <summary>The mission, the level, the engine settings and the profiles, as the game-over report reaches them.</summary>
        public MissionController MissionController { get; } = new MissionController();
        public LevelController LevelController { get; } = new LevelController();
        public EngineSettingsManager EngineSettingsManager { get; } = new EngineSettingsManager();
        public PlayerProfileManager PlayerProfileManager => PlayerProfileManager.Instance;
        /// <summary>The kind of level being played (null before one is).</summary>
        public LevelConfig CurrentLevelType { get; set; }
        /// <summary>Whether the player's loaded action sets take input (off while a key is being captured).</summary>
        public bool InputEnabled { get => mInputEnabled; set { mInputEnabled = value; if (LynxControls.Instance != null) foreach (LynxPlayerActionSetBase set in LynxControls.Instance.m_LoadedPlayerActionSets.Values) set.Enabled = value; } }
        public bool mInputEnabled = true;
        public AudioManager AudioManager => AudioManager.Instance;
    }
}
