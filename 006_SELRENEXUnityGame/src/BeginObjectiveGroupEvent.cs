using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>Sent when an objective group starts, with the group's name.</summary>
    public class BeginObjectiveGroupEvent : SynchronousEvent<BeginObjectiveGroupEvent>
    {
        public string mObjectiveGroupName;

        public override void OnEventReleased()
        {
            mObjectiveGroupName = null;
        }
    }
}
