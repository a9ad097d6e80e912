/*
 * Reports a demo charge GameObject that is detonating, as a synchronous event. GetEvent stores the
 * object and OnEventReleased drops the reference.
 */
using Carbon.Core;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class DemoChargeDetonatingEvent : SynchronousEvent<DemoChargeDetonatingEvent>
    {
        public GameObject DemoCharge { get; set; }

        /// <summary>
        /// Nothing checks demoCharge, so a null or destroyed object is passed on as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DemoChargeDetonatingEvent GetEvent(GameObject demoCharge)
        {
            DemoChargeDetonatingEvent demoChargeDetonatingEvent = GetEvent(false);

            demoChargeDetonatingEvent.DemoCharge = demoCharge;

            return demoChargeDetonatingEvent;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            base.OnEventReleased();

            DemoCharge = null;
        }
    }
}
