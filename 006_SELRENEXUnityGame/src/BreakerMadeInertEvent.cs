/*
 * Reports a breaker controller that was made inert, as a synchronous event. GetEvent sets Breaker
 * and OnEventReleased clears it.
 */
using Carbon.Core;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public class BreakerMadeInertEvent : SynchronousEvent<BreakerMadeInertEvent>
	{
		public BreakerController Breaker { get; set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static BreakerMadeInertEvent GetEvent(BreakerController breaker)
		{
			// Takes an instance from the base GetEvent(false) and stores the breaker on it
			// unchecked.
			BreakerMadeInertEvent BreakerMadeInertEvent = GetEvent(false);

			BreakerMadeInertEvent.Breaker = breaker;

			return BreakerMadeInertEvent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
		{
			base.OnEventReleased();

			// Clearing after the base release leaves the released instance holding no breaker.
			Breaker = null;
		}
	
		/// <summary>The breaker's entity.</summary>
		public global::Unity.Entities.Entity entity;
	}
}
