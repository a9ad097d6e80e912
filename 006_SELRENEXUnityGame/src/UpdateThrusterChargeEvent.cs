using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Synchronous event that carries a thruster charge amount bought from a vending machine.
    /// </summary>
    public class UpdateThrusterChargeEvent : SynchronousEvent<UpdateThrusterChargeEvent>
    {
        public float m_ChargeAmount;
        /// <summary>
        /// Delegate type comes from VendingMachinePurchaseBase, tying this event to the purchase
        /// flow.
        /// </summary>
        public VendingMachinePurchaseBase.PurchaseCallback m_PurchaseCallback;
        public float ChargeAmount { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ChargeAmount; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_ChargeAmount = value; } }
        public VendingMachinePurchaseBase.PurchaseCallback PurchaseCallback { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PurchaseCallback; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_PurchaseCallback = value; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static UpdateThrusterChargeEvent GetEvent(float chargeAmount, VendingMachinePurchaseBase.PurchaseCallback callback)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
        }
    }
}
