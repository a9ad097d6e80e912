/*
 * Purchase action that fires no trigger and goes through only while the player's hover fuel is
 * below its capacity. The result is reported to the callback.
 */
using UnityEngine;
using Unity.Collections;
using Carbon.Core.Unity;

namespace SELRENEX.Unity.Game
{
    public class PurchaseFuel : VendingMachinePurchaseBase
    {
        [SerializeField]
        public float m_NumCharges;
        
        public override void TryPurchase(PurchaseCallback callback)
        {
            PlayPurchaseInteraction( null, () =>
            {
                var component = EntitySingleton< PlayerEntitySingletonComponent >.Entity.GetComponentData< HoverFuelComponent >( false );
                return component.Remaining < component.Capacity;
            },
            callback );
        }
    }
}
