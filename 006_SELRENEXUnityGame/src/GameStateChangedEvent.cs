using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class GameStateChangedEvent : SynchronousEvent<GameStateChangedEvent>
    {
        public GameSession.GameState GameState { get; set; }
        public GameSession.GameState PrevGameState { get; set; }

        /// <summary>
        /// PrevGameState is not set here and stays None from the last release unless the caller
        /// assigns it.
        /// </summary>
        public static GameStateChangedEvent GetEvent(GameSession.GameState gameState)
        {
            var gameStateChangedEvent = Get();
            gameStateChangedEvent.GameState = gameState;

            return gameStateChangedEvent;
        }

        public override void OnEventReleased()
        {
            // None is used explicitly so a recycled event never reports a stale state.
            GameState = GameSession.GameState.None;
            PrevGameState = GameSession.GameState.None;
        }
    }
}
