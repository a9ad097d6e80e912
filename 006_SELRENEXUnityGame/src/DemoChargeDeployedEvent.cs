/*
 * Reports a demo charge GameObject that was deployed, and whether it was free-floating when it
 * was, as a synchronous event. GetEvent fills both values and OnEventReleased clears them.
 */
using Carbon.Core;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class DemoChargeDeployedEvent : SynchronousEvent<DemoChargeDeployedEvent>
    {
        public GameObject DemoCharge { get; set; }
        public bool WasFreefloating { get; set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DemoChargeDeployedEvent GetEvent(GameObject demoCharge, bool wasFreefloating)
        {
            // Takes an instance from the base GetEvent(false) and stores both arguments unchecked.
            DemoChargeDeployedEvent chargeControllerDeployedEvent = GetEvent(false);

            chargeControllerDeployedEvent.DemoCharge = demoCharge;
            chargeControllerDeployedEvent.WasFreefloating = wasFreefloating;

            return chargeControllerDeployedEvent;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            base.OnEventReleased();

            // Resetting both values leaves a released instance with no charge reference and the
            // flag false.
            DemoCharge = null;
            WasFreefloating = false;
        }
    }
}
