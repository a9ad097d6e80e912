using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Synchronous event with no payload, raised when work orders change.
	/// </summary>
	public class WorkOrderChangedEvent : SynchronousEvent<WorkOrderChangedEvent>
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WorkOrderChangedEvent GetEvent()
        {
	        return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {

		}
	}
}
