/*
 * Works as a fixed event payload: the constructor sets the new state, the reason and the game
 * mode, and the private setters stop any later change.
 */
using SELRENEX.Core.Events;
using SELRENEX.Game.Data;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>Posted on the presentation's event system when the game session changes state, and why.</summary>
    public sealed class GameSessionStateChangedEvent : EventBase
    {
        public enum ChangedTo
        {
            SceneLoadStart,
            Starting,
            SessionStart,
            SceneUnloadStart,
            SessionEnd,
        }

        public GameSessionStateChangedEvent(ChangedTo newState, SessionChangeReason reason, GameMode gameMode)
        {
            NewState = newState;
            Reason = reason;
            GameMode = gameMode;
        }

        public ChangedTo NewState { get; private set; }
        public SessionChangeReason Reason { get; private set; }
        public GameMode GameMode { get; private set; }
    }
}
