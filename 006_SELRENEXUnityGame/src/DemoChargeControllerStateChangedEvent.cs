/*
 * Reports a demo charge controller's new state as a synchronous event. GetEvent stores the state
 * and OnEventReleased returns it to DemoChargeState.None.
 */
using Carbon.Core;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{	
	public class DemoChargeControllerStateChangedEvent : SynchronousEvent<DemoChargeControllerStateChangedEvent>
    {
        public DemoChargeState State { get; set; }
        /// <summary>
        /// Read-only alias that returns State unchanged.
        /// </summary>
        public DemoChargeState mCurrent => State;

		[MethodImpl(MethodImplOptions.NoInlining)]
        public static DemoChargeControllerStateChangedEvent GetEvent(DemoChargeState state)
        {
            // Takes an instance from the base GetEvent(false) and stores the given state on it.
            DemoChargeControllerStateChangedEvent updateChargeLevelEvent = GetEvent(false);

			updateChargeLevelEvent.State = state;

            return updateChargeLevelEvent;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
		{
			base.OnEventReleased();

            State = DemoChargeState.None;
		}
	}
}
