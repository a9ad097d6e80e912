/*
 * Announces a change of game state along with the state it left. GetEvent sets only the new state,
 * while the constructor sets both states and the four flags. OnEventReleased returns every field
 * to None, false or null. The remaining members re-expose GameState under other names and types by
 * casting, and Subscribe and Unsubscribe hand handlers straight to EventManager.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class GameStateChangedEvent : SynchronousEvent<GameStateChangedEvent>
    {
        public GameSession.GameState GameState { get; set; }
        public GameSession.GameState PrevGameState { get; set; }

        /// <summary>How a pause that this change starts behaves; the level of a NIS state.</summary>
        public bool AutoResume { get; set; }
        public bool Skippable { get; set; }
        public bool HideViewsOnPause { get; set; }
        public bool Instant { get; set; }
        public string NISLevelName { get; set; }

        public GameStateChangedEvent()
        {
        }

        public GameStateChangedEvent(GameSession.GameState gameState, GameSession.GameState prevGameState,
                                     bool autoResume = false, bool skippable = false, bool hideViewsOnPause = false, bool instant = false)
        {
            GameState = gameState;
            PrevGameState = prevGameState;
            AutoResume = autoResume;
            Skippable = skippable;
            HideViewsOnPause = hideViewsOnPause;
            Instant = instant;
        }

        /// <summary>
        /// The instance keeps whatever PrevGameState, flags and NISLevelName it already holds. For
        /// a released instance those are None, false and null.
        /// </summary>
        public static GameStateChangedEvent GetEvent(GameSession.GameState gameState)
        {
            var gameStateChangedEvent = Get();
            gameStateChangedEvent.GameState = gameState;

            return gameStateChangedEvent;
        }

        public override void OnEventReleased()
        {
            GameState = GameSession.GameState.None;
            PrevGameState = GameSession.GameState.None;
            AutoResume = Skippable = HideViewsOnPause = Instant = false;
            NISLevelName = null;
        }

        /// <summary>The state the game changed to.</summary>
        public GameSession.GameState NewState => GameState;
        public GameSession.GameState current => GameState;

        /// <summary>The new state as the HUD systems name it, and their binding to this event.</summary>
        public GameStateType nextState => (GameStateType)GameState;
        public static void Subscribe(System.Action<GameStateChangedEvent> handler) => EventManager.Subscribe(handler);
        public static void Unsubscribe(System.Action<GameStateChangedEvent> handler) => EventManager.Unsubscribe(handler);

        /// <summary>The new state as the objective flow reads it.</summary>
        public enum State
        {
            /// <summary>
            /// Paused is the only state named here. For any other state, mNewState is an unnamed
            /// State value.
            /// </summary>
            PAUSING = GameSession.GameState.Paused
        }
        public State mNewState => (State)GameState;
    }
}
