using SELRENEX.Unity.Game.UI;
using Carbon.Core;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{	
	/// <summary>
	/// Pooled event announcing a new XP bar animation state; instances are reused between raises.
	/// </summary>
	public class XPBarStateChangedEvent : SynchronousEvent<XPBarStateChangedEvent>
	{
		public XPBarUIController.AnimationState State;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XPBarStateChangedEvent GetEvent(XPBarUIController.AnimationState state)
		{
			// Takes an instance from the event pool and fills it before handing it back.
			XPBarStateChangedEvent XPBarStateChangedEvent = GetEvent(false);

			XPBarStateChangedEvent.State = state;

			return XPBarStateChangedEvent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
		{
			base.OnEventReleased();

			// Resets the state on release so a reused instance never carries the old value.
			State = default(XPBarUIController.AnimationState);
		}

		/// <summary>The bar's state as panels read it: idle when off or done, paused on a level-up, else filling.</summary>
		public XPBarState NewState => State == XPBarUIController.AnimationState.Off || State == XPBarUIController.AnimationState.Complete ? XPBarState.Idle : State == XPBarUIController.AnimationState.LevelUp ? XPBarState.Paused : XPBarState.Filling;

		/// <summary>The bar's state as its event type; the screen the bar reports to (null reaches no screen).</summary>
		public XPBarUIController.AnimationState m_Type => State;
		public object m_Receiver;
	}
}
