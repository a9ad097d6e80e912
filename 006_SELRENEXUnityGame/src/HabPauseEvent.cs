using Carbon.Core.Events;
using SELRENEX.Unity.Game;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This event is used to quickly set Hab Pause state.
    /// </summary>
    public class HabPauseEvent : SynchronousEvent<HabPauseEvent>
    {
        public bool mPause;
        public bool Pause { get { return mPause; } set { mPause = value; } }

        public override void OnEventReleased()
        {
            // Listeners are invoked here, when the event is released, before the state is reset.
            CarbonEvents.HabPauseEvent(this);
            mPause = false;
        }

        /// <summary>The pause state, as the habitat reads it.</summary>
        public bool TogglePause => mPause;

        public bool mIsPaused => mPause;
    }
}
