namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hosts the game session that the simulation runs, and keeps the state that a scripted
    /// sequence interrupted so it can be restored.
    /// </summary>
    public class SimulationHostService
    {
        public GameSession.GameState mActiveGameState = GameSession.GameState.None;

        /// <summary>The hosted session: Main's current one.</summary>
        public GameSession mGameSession => Main.Instance != null ? Main.Instance.CurrentGameSession : null;
    }
}
