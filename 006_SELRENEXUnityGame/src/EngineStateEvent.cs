using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>The engine's flow moved on: a shift runs, its post-mission summary shows, or the hab is loaded.</summary>
    public class EngineStateEvent : SynchronousEvent<EngineStateEvent>
    {
        public enum EngineState
        {
            Gameplay,
            PostMission,
            Hab
        }

        public EngineState m_State;

        public static EngineStateEvent GetEvent(EngineState state)
        {
            EngineStateEvent ev = GetEvent(false);
            ev.m_State = state;
            return ev;
        }

        /// <summary>
        /// Tells the engine's flow that the game session entered a state: a shift runs in gameplay, a completed
        /// level shows its post-mission summary, and the hab is the hab; other states raise nothing.
        /// </summary>
        public static void RaiseFor(GameSession.GameState gameState)
        {
            switch (gameState)
            {
                case GameSession.GameState.Gameplay:
                    Services.Events.RaiseEvent(GetEvent(EngineState.Gameplay));
                    break;
                case GameSession.GameState.GameComplete:
                    Services.Events.RaiseEvent(GetEvent(EngineState.PostMission));
                    break;
                case GameSession.GameState.Hab:
                    Services.Events.RaiseEvent(GetEvent(EngineState.Hab));
                    break;
            }
        }

        public override void OnEventReleased()
        {
            m_State = default(EngineState);
        }
    }
}
