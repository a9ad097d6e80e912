
/*
 * Pooled synchronous event carrying a tether count and a PurchaseCallback, built like the
 * demo-charge purchase event: GetEvent fills an instance from _Pool, OnEventReleased returns it.
 */
namespace SELRENEX.Unity.Game
{
    public class PurchaseTetherEvent : Carbon.Core.Events.SynchronousEvent<PurchaseTetherEvent>
    {
        public int m_NumTethers;
        public VendingMachinePurchaseBase.PurchaseCallback m_Callback;

        public int NumTethers { get => m_NumTethers; set => m_NumTethers = value; }
        public VendingMachinePurchaseBase.PurchaseCallback Callback { get => m_Callback; set => m_Callback = value; }

        public static PurchaseTetherEvent GetEvent(int numTethers, VendingMachinePurchaseBase.PurchaseCallback callback)
        {
            var evt = _Pool.Allocate();
            // Neither the count nor the callback is checked; both are stored exactly as passed.
            evt.NumTethers = numTethers;
            evt.Callback = callback;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }
    }
}
