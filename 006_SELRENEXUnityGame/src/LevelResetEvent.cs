/*
 * A synchronous event with no payload: listeners learn only that it was raised, and releasing it
 * has no fields to reset.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public class LevelResetEvent : Carbon.Core.Events.SynchronousEvent<LevelResetEvent>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LevelResetEvent GetEvent()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnEventReleased()
		{
		}
	}
}
