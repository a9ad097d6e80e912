/*
 * Carries the scalpel's new cutting state. GetEvent fills an instance obtained through Get(), and
 * release returns State to its default.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class ScalpelStateChangedEvent : SynchronousEvent<ScalpelStateChangedEvent>
    {
        public CuttingState State { get; set; }
        /// <summary>
        /// A second name for State that returns the same value.
        /// </summary>
        public CuttingState mState => State;

        public static ScalpelStateChangedEvent GetEvent(CuttingState state)
        {
            var evt = Get();
            evt.State = state;
            return evt;
        }

        public override void OnEventReleased()
        {
            State = default;
        }
    }
}
