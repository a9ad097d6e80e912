using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Synchronous event that carries a thruster charge amount bought from a vending machine, and
    /// the charge it was bought at.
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
        /// <summary>The thrusters' charge when the amount was bought; a thruster whose charge differs ignores it.</summary>
        public float InitialCharge { get; set; }
        /// <summary>The charge a thruster adds for this event: the amount bought.</summary>
        public float ChargeStep { get { return m_ChargeAmount; } set { m_ChargeAmount = value; } }
        public VendingMachinePurchaseBase.PurchaseCallback PurchaseCallback { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PurchaseCallback; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_PurchaseCallback = value; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static UpdateThrusterChargeEvent GetEvent(float chargeAmount, VendingMachinePurchaseBase.PurchaseCallback callback)
        {
            UpdateThrusterChargeEvent ev = Get();
            ev.m_ChargeAmount = chargeAmount;
            ev.m_PurchaseCallback = callback;
            return ev;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            m_ChargeAmount = default;
            m_PurchaseCallback = null;
            InitialCharge = default;
        }
    }
}
