using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class PostMissionEndedEvent : SynchronousEvent<PostMissionEndedEvent>
    {
        /// <summary>
        /// Carries no data; the event type alone is the signal.
        /// </summary>
        public static PostMissionEndedEvent GetEvent()
        {
            var evt = GlobalPool.Get<PostMissionEndedEvent>();
            return evt;
        }

        /// <summary>
        /// Nothing to clear, because the event holds no fields.
        /// </summary>
        public override void OnEventReleased()
        {}
    }
}
