/*
 * Names a GameObject to follow and the highlight type to show for it, as a synchronous event.
 * GetEvent fills both fields and OnEventReleased resets them.
 */
using Carbon.Core;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class BargeObjectHighlightEvent : SynchronousEvent<BargeObjectHighlightEvent>
	{
		public GameObject ObjectToFollow { get; set; }
		public BargeSalvageHighlightController.HighlightedObjectType ObjectType { get; set; }

		/// <summary>
		/// Sets both fields on an instance from the base GetEvent(false). targetObject is stored as
		/// given, null included, since nothing checks it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static BargeObjectHighlightEvent GetEvent(GameObject targetObject, BargeSalvageHighlightController.HighlightedObjectType objectType )
		{
			BargeObjectHighlightEvent bargeObjectHighlightEvent = GetEvent(false);

			bargeObjectHighlightEvent.ObjectToFollow = targetObject;
			bargeObjectHighlightEvent.ObjectType = objectType;
			return bargeObjectHighlightEvent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
		{
			base.OnEventReleased();
			// Drops the followed object and returns ObjectType to the enum's default, so the
			// released instance keeps neither.
			ObjectToFollow = null;
			ObjectType = default(BargeSalvageHighlightController.HighlightedObjectType);
		}
	}
}
