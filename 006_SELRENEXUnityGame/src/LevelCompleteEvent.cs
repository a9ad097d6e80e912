using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Payload-free event; the event type alone signals completion.
	/// </summary>
	public class LevelCompleteEvent : Carbon.Core.Events.SynchronousEvent<LevelCompleteEvent>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LevelCompleteEvent GetEvent()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnEventReleased()
		{
		}
	}
}
