using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Cost per shift cycle in one currency, with an optional unlock that removes the cost.
    /// </summary>
    [AssetGuid("7D1F93C6B419364418AD1974121D398F")]
    public class ShiftCycleCostAsset : TypeAsset<ShiftCycleCostAsset>
    {
        #region Public Data Types

        [System.Serializable]
        public struct ShiftCycleCostData
        {
            public string Name;
            /// <summary>
            /// Cost values per cycle; the list may be empty or null when left unset.
            /// </summary>
            public List<double> Costs;
            public CurrencyAsset Currency;
            public UnlockAbilityID RemoveCostID;
            public CertificationType CertTypeForCostReduction;
        }

        #endregion // Public Data Types

        #region Public Fields

        public ShiftCycleCostData Data = default;
        #endregion // Public Fields

        #region Public Methods

        /// <summary>
        /// True only when RemoveCostID is one of the rental-cost abilities (the 300 block), which
        /// remove the cost once unlocked; the ID is always returned, even when false.
        /// </summary>
        public bool HasRemoveCost(out UnlockAbilityID removeCostID)
        {
            removeCostID = Data.RemoveCostID;

            return removeCostID >= UnlockAbilityID.GrappleRentalCost && removeCostID <= UnlockAbilityID.DemoChargeRentalCost;
        }

        #endregion // Public Methods
    }
}
