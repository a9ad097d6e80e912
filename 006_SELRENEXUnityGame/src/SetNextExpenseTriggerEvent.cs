using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Synchronous event with no payload; listeners react only to its being raised.
	/// </summary>
	public class SetNextExpenseTriggerEvent : SynchronousEvent<SetNextExpenseTriggerEvent>
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SetNextExpenseTriggerEvent GetEvent()
        {
	        return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {

        }
	}
}
