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

        public override void OnEventReleased()
        {
            m_State = default(EngineState);
        }
    }
}
