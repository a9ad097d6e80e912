/*
 * Synchronous event naming a runtime cert goal that changed: GetEvent fills an instance from the
 * base Get(), and OnEventReleased clears the goal so a released instance holds no reference to it.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
	public class GoalChangedEvent : SynchronousEvent<GoalChangedEvent>
	{
		public BaseRuntimeCertGoal ChangedGoal { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static GoalChangedEvent GetEvent(BaseRuntimeCertGoal changedGoal)
		{
			GoalChangedEvent ev = Get();
			ev.ChangedGoal = changedGoal;
			return ev;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnEventReleased()
		{
			ChangedGoal = null;
		}

		/// <summary>The goal that changed, ChangedGoal.</summary>
		public BaseRuntimeCertGoal Goal => ChangedGoal;
	}
}
