/*
 * A synchronous event with no payload. Its type alone is what listeners receive, and its release
 * step has nothing to clear.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public class LoadFrontEndEvent : Carbon.Core.Events.SynchronousEvent<LoadFrontEndEvent>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LoadFrontEndEvent GetEvent()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnEventReleased()
		{
		}
	}
}
