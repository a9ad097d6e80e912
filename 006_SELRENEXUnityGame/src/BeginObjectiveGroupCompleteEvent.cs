using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>Sent when the active objective group begins to complete.</summary>
    public class BeginObjectiveGroupCompleteEvent : SynchronousEvent<BeginObjectiveGroupCompleteEvent>
    {
        public override void OnEventReleased()
        {
        }
    }
}
