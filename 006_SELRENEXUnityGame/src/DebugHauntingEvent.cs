/*
 * Asks for a debug haunting of one kind, or of all kinds, as a synchronous event. GetEvent sets
 * the kind and OnEventReleased resets it to None.
 */
using Carbon.Core;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{	
	public class DebugHauntingEvent : SynchronousEvent<DebugHauntingEvent>
	{
		/// <summary>
		/// None is the value a released event holds; All is a separate member beside Doors,
		/// Electrical and Pressurization.
		/// </summary>
		public enum HauntingType
		{
			None,
			Doors,
			Electrical,
			Pressurization,
			All
		}

		public HauntingType DebugHauntingType { get; set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DebugHauntingEvent GetEvent(HauntingType hauntingType)
		{
			DebugHauntingEvent debugHauntingEvent = GetEvent(false);

			debugHauntingEvent.DebugHauntingType = hauntingType;

			return debugHauntingEvent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
		{
			base.OnEventReleased();

			DebugHauntingType = HauntingType.None;
		}
	}
}
