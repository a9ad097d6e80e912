/*
 * A synchronous event with no payload. GetEvent returns the base Get result untouched, and release
 * has no fields to clear.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public class LoadLastGameStateEvent : Carbon.Core.Events.SynchronousEvent<LoadLastGameStateEvent>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LoadLastGameStateEvent GetEvent()
		{
			return Get();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnEventReleased()
		{
		}
	}
}
