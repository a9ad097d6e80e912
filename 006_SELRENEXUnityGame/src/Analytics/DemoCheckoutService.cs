using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game.Analytics
{
    /// <summary>
    /// Stands in, in part, for the payment service that is not here (it answers unpaid).
    /// The checkout that demolition-charge purchases at a vending machine go through. It hands out
    /// only charges that a payment has been recorded for; the program records none, so a request
    /// is refused unless a payment was recorded first.
    /// </summary>
    public class DemoCheckoutService
    {
        public int mPaidCharges;

        /// <summary>Charges paid for and not yet handed out.</summary>
        public int PaidCharges => mPaidCharges;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RecordPayment(int charges)
        {
            if (charges > 0)
                mPaidCharges += charges;
        }

        /// <summary>
        /// Hands out amount charges when that many are paid for: the paid count drops and the demo
        /// charge tool hears of the purchase. False, and nothing handed out, otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RequestSpend(int amount)
        {
            if (amount <= 0 || mPaidCharges < amount)
                return false;

            mPaidCharges -= amount;
            Services.Events.RaiseEvent(PurchaseDemoChargesEvent.GetEvent(amount, null));
            return true;
        }
    }
}
