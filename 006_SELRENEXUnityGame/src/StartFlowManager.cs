namespace SELRENEX.Unity.Game
{
    /// <summary>Moves the game between its flows: after a shift, to the hab.</summary>
    public class StartFlowManager
    {
        public static StartFlowManager Instance { get; } = new StartFlowManager();

        /// <summary>Puts the game session in its hab state (nothing without a session).</summary>
        public void TransToHab()
        {
            GameSession.Instance?.UpdateCurrentGameState(GameSession.GameState.Hab);
        }
    }
}
