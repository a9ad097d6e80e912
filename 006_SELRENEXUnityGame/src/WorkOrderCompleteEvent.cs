/*
 * Synchronous event carrying the completed WorkOrder in CompletedWorkOrder; its release hook
 * resets nothing, so the value stays on the instance.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
	public class WorkOrderCompleteEvent : SynchronousEvent<WorkOrderCompleteEvent>
	{
		public WorkOrder CompletedWorkOrder { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static WorkOrderCompleteEvent GetEvent(WorkOrder completedWorkOrder)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnEventReleased()
		{
		}
	}
}
