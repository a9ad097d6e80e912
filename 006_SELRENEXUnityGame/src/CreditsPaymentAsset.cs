using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Pays out a work order: the LT its shift earned may be spent once the post-mission summary has
    /// granted it.
    /// </summary>
    public class CreditsPaymentAsset : ScriptableObject
    {
        static CreditsPaymentAsset sInstance;
        public static CreditsPaymentAsset Instance => sInstance != null ? sInstance : (sInstance = CreateInstance<CreditsPaymentAsset>());

        public readonly HashSet<WorkOrder> mLTTSpendableOrders = new HashSet<WorkOrder>();

        public void MarkLTTSpendable(WorkOrder workOrder)
        {
            if (workOrder != null)
                mLTTSpendableOrders.Add(workOrder);
        }

        public bool IsLTTSpendable(WorkOrder workOrder) => workOrder != null && mLTTSpendableOrders.Contains(workOrder);
    }
}
