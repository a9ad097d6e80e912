using static SELRENEX.Unity.Game.HabStateChangedEvent;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The habitat's current state: the state of the last HabStateChangedEvent raised.
    /// </summary>
    public class HabStateTracker
    {
        public HabState CurrentHabState { get; private set; } = HabState.None;

        public HabStateTracker()
        {
            Services.Events.Register<HabStateChangedEvent>(OnHabStateChanged);
        }

        public void OnHabStateChanged(HabStateChangedEvent ev)
        {
            CurrentHabState = ev.State;
        }
    }
}
