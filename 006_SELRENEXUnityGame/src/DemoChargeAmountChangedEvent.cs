using Carbon.Core;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Pooled event reporting the current and maximum number of demolition charges.
	/// </summary>
	public class DemoChargeAmountChangedEvent : SynchronousEvent<DemoChargeAmountChangedEvent>
    {
		public int Amount { get; set; }
		public int MaxAmount { get; set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public static DemoChargeAmountChangedEvent GetEvent(int amount, int maxAmount)
        {
            DemoChargeAmountChangedEvent updateChargeLevelEvent = GetEvent(false);

            // Nothing checks that amount stays within maxAmount; callers keep that relation.
            updateChargeLevelEvent.Amount = amount;
            updateChargeLevelEvent.MaxAmount = maxAmount;

            return updateChargeLevelEvent;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
		{
			base.OnEventReleased();

            // Both counts go back to zero on release.
            Amount = 0;
            MaxAmount = 0;
		}

        /// <summary>The charges left, as the HUD counts them.</summary>
        public int CurrentCharges => Amount;
	}
}
