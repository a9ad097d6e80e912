/*
 * Carries a GameObject to listeners. GetEvent takes an instance from GetPooledInstance and stores
 * the given object through DemoCharge. OnEventReleased passes the instance to
 * CarbonEvents.DemoChargeInstantiatedEvent.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class DemoChargeInstantiatedEvent : SynchronousEvent<DemoChargeInstantiatedEvent>
    {
        ///////////////////////////////////////////////////////////////////////
        // DATA

        public GameObject mDemoCharge;

        ///////////////////////////////////////////////////////////////////////
        // PROPERTIES

        public GameObject DemoCharge
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mDemoCharge; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mDemoCharge = value; }
        }

        ///////////////////////////////////////////////////////////////////////
        // POOL

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DemoChargeInstantiatedEvent GetEvent(GameObject demoCharge)
        {
            DemoChargeInstantiatedEvent evt = GetPooledInstance();

            // The object is stored as given with no null check, so listeners receive whatever the
            // caller passed.
            evt.DemoCharge = demoCharge;

            return evt;
        }

        ///////////////////////////////////////////////////////////////////////
        // SYNCHRONOUSEVENT

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            // Listeners get the same instance that GetEvent returned, with DemoCharge as set
            // there.
            CarbonEvents.DemoChargeInstantiatedEvent(this);
        }
    }
}
