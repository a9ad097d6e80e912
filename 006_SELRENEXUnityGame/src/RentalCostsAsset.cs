/*
 * Lists rental cost entries, each a ShiftCycleCostAsset that may be gated by an upgrade, and
 * yields the costs that currently apply. An entry with no required upgrade always applies. A gated
 * entry applies only while the player profile owns that upgrade.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [AssetGuid("EEAD4B9DA82934249B97912F79FBEF93")]
    public class RentalCostsAsset : TypeAsset<RentalCostsAsset>
    {
        #region Helper Data Types

        [System.Serializable]
        public struct RentalCost
        {
            #region Public Properties

            public UpgradeAsset RequiredUpgrade => m_RequiredUpgrade;

            public ShiftCycleCostAsset Cost => m_Cost;

            #endregion // Public Properties

            #region Serialized Fields

            [SerializeField, Tooltip("If blank this cost will always apply")] 
            public UpgradeAsset m_RequiredUpgrade;

            [SerializeField]
            public ShiftCycleCostAsset m_Cost;

            #endregion // Serialized Fields
        }

        #endregion // Helper Data Types

        /// <summary>
        /// This is a lazy iterator, so the profile is checked when the caller enumerates, not when
        /// this is called. Costs come in list order, with duplicates kept.
        /// </summary>
        public IEnumerable<ShiftCycleCostAsset> GetShiftCycleCosts()
        {
            foreach(RentalCost rentalCost in m_RentalCosts)
            {
                UpgradeAsset requiredUpgrade = rentalCost.RequiredUpgrade;
                ShiftCycleCostAsset cost = rentalCost.Cost;

                if(requiredUpgrade != null)
                {
                    // Needs the upgrade among the loaded profile's owned upgrades.
                    var profileService = PlayerProfileService.Instance;
                    // If the profile service or its profile is not there yet, gated costs are
                    // skipped instead of throwing.
                    bool unlocked = profileService != null && profileService.Profile != null && profileService.Profile.Upgrades.Contains(requiredUpgrade);
                    if(!unlocked)
                    {
                        continue;
                    }
                }

                yield return cost;
            }
        }

        #region Serialized Fields

        [SerializeField] 
        public List<RentalCost> m_RentalCosts = default;

        #endregion // Serialized Fields

        #region Public Fields

        public List<ShiftCycleCostAsset> mAppliedRentalCosts = default;

        #endregion // Public Fields
    }
}
