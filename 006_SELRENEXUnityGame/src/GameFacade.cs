namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The running game as the front-end panels see it: the settings it was started with and the
    /// state it stands in before a game is under way.
    /// </summary>
    public class GameFacade
    {
        public static readonly GameFacade Instance = new GameFacade();

        /// <summary>The state while a level loads, before play begins.</summary>
        public GameSession.GameState PreGameState => GameSession.GameState.LoadingInProgress;

        /// <summary>The main settings asset that Main loaded; null before Main has woken.</summary>
        public MainSettingsAsset CurrentGameSettings
        {
            get
            {
                Main main = Main.Instance;
                return main != null && main.m_MainSettingsHandle.IsValid() ? main.m_MainSettingsHandle.Result : null;
            }
        }
    }
}
