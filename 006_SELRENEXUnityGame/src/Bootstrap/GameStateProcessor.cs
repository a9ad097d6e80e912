using Carbon.Core.Events;

namespace SELRENEX.Unity.Game.Bootstrap
{
    public interface IGameStateProcessor
    {
        bool ChangeGameState(GameSession.GameState newState);
        void ResumeLastGameState();
    }

    /// <summary>
    /// Moves the session to another state by publishing the change at the end of the frame; a pause
    /// remembers the state it interrupted, which ResumeLastGameState goes back to.
    /// </summary>
    public class GameStateProcessor : IGameStateProcessor
    {
        public GameSession.GameState mStateBeforePause = GameSession.GameState.Gameplay;

        /// <summary>False when the session is in that state already; true when the change is queued.</summary>
        public bool ChangeGameState(GameSession.GameState newState)
        {
            // the session's state stays as it was while paused, so a pause is known by the pause processor
            GameSession.GameState current = GameManager.Instance.IsPaused() ? GameSession.GameState.Paused : GameSession.CurrentGameState;
            if (newState == current)
                return false;

            if (newState == GameSession.GameState.Paused)
                mStateBeforePause = current;
            Services.CommandBuffer.AddCommand(PublishGlobalEventCommand.Create(new GameStateChangedEvent(newState, current)));
            return true;
        }

        public void ResumeLastGameState()
        {
            ChangeGameState(mStateBeforePause);
        }
    }
}
