/*
 * Purchase action that sends a spend request to the demo checkout service for a fixed amount, then
 * refreshes the displays.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game.Analytics;
using Carbon.Core;
using Carbon.Services;
using UnityEngine;
using UnityEngine.Events;
using Debug = UnityEngine.Debug;

namespace SELRENEX.Unity.Game
{
    /*
     * Controls demo payment model awards.
     */
    public class DemoChargePurchaseAction : VendingMachinePurchaseBase
    {
        [SerializeField] public int m_AmountPurchased;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TryPurchase(PurchaseCallback callback)
        {
            // The configured amount is sent each time, and the callback passed in is not invoked
            // here.
            ServiceManager.Get<DemoCheckoutService>().RequestSpend(m_AmountPurchased);
            UpdateDisplays();
        }
        
    }
}
