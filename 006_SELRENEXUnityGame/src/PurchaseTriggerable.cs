/*
 * Purchase action with no condition, so it always goes through, fires m_OnPurchase when one is set
 * and reports success.
 */
using UnityEngine;
using Unity.Collections;
using Carbon.Core.Unity;

namespace SELRENEX.Unity.Game
{
    public class PurchaseTriggerable : VendingMachinePurchaseBase
    {
        [SerializeField] public TriggerableComponent m_OnPurchase;

        public override void TryPurchase(PurchaseCallback callback)
        {
            PlayPurchaseInteraction( this.m_OnPurchase, null, callback );
        }
    }
}
