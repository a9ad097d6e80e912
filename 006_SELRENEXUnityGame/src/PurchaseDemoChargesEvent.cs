
/*
 * Pooled synchronous event carrying a demo-charge purchase count together with a PurchaseCallback;
 * GetEvent fills an instance from _Pool and OnEventReleased returns it.
 */
namespace SELRENEX.Unity.Game
{
    public class PurchaseDemoChargesEvent : Carbon.Core.Events.SynchronousEvent<PurchaseDemoChargesEvent>
    {
        public int m_AmountPurchased;
        public VendingMachinePurchaseBase.PurchaseCallback m_Callback;

        public int AmountPurchased { get => m_AmountPurchased; set => m_AmountPurchased = value; }
        public VendingMachinePurchaseBase.PurchaseCallback Callback { get => m_Callback; set => m_Callback = value; }

        public static PurchaseDemoChargesEvent GetEvent(int amount, VendingMachinePurchaseBase.PurchaseCallback callback)
        {
            var evt = _Pool.Allocate();
            // The amount is not validated here, so zero or negative counts pass through, and a
            // null callback is stored as is.
            evt.AmountPurchased = amount;
            evt.Callback = callback;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }
    }
}
