/*
 * Signals that a mission has ended and carries no data, so release has nothing to reset.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class PostMissionEndedEvent : SynchronousEvent<PostMissionEndedEvent>
    {
        public static PostMissionEndedEvent GetEvent()
        {
            return GlobalPool.Get<PostMissionEndedEvent>();
        }

        public override void OnEventReleased()
        {}
    }
}
