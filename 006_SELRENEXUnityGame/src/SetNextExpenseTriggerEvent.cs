using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Synchronous event that tells whether the expense screen is to be shown at the next trigger.
	/// </summary>
	public class SetNextExpenseTriggerEvent : SynchronousEvent<SetNextExpenseTriggerEvent>
	{
		public bool IsPending { get; set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SetNextExpenseTriggerEvent GetEvent()
        {
	        return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
	        IsPending = false;
        }
	}
}
