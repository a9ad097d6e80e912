using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>Raised when the game's mode changes state (it starts loading, it plays).</summary>
    public class StateChangedEvent : SynchronousEvent<StateChangedEvent>
    {
        public ModeState State { get; set; }

        public static StateChangedEvent GetEvent(ModeState state)
        {
            var ev = GetEvent();
            ev.State = state;
            return ev;
        }

        public override void OnEventReleased()
        {
            State = default;
        }
    }
}
