/*
 * Holds the space truck's authored and player data. SpaceTruckAsset holds the truck's sections,
 * stats and levels, sorts the levels on validation and builds a starting SpaceTruckState from
 * level 0's stat upgrades. SpaceTruckPartCurrencyAsset makes each truck part a currency, so owning
 * parts means holding a balance of it. The top-level SpaceTruckData, which is distinct from the
 * class nested in SpaceTruckAsset, tracks each required part of one section. It reads and writes
 * the owned amount straight through the current profile's currency controller. Only the installed
 * and in-progress amounts are kept locally.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Localization.Core;
using Sirenix.OdinInspector;
using Unity.Collections;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class SpaceTruckAsset : ScriptableObject
    {
        public SpaceTruckData Data;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnValidate()
        {
            Data.TruckSections = CarbonAsset.OnReferencesChanged(Data.TruckSections, "Space Truck Sections");
            Data.TruckStats = CarbonAsset.OnReferencesChanged(Data.TruckStats, "Space Truck Stats");
            Data.SpaceTruckLevels = CarbonAsset.OnReferencesChanged(Data.SpaceTruckLevels, "Space Truck Levels");
            // Sorts ascending by SpaceTruckLevel, so levels 2, 0, 1 become 0, 1, 2; a null list is
            // skipped.
            Data.SpaceTruckLevels?.Sort((firstLevel, secondLevel) => firstLevel.SpaceTruckLevel.CompareTo(secondLevel.SpaceTruckLevel));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SpaceTruckState CreateDefaultState()
        {
            var state = new SpaceTruckState(this);

            // Needs level 0
            if (Data.SpaceTruckLevels != null)
            {
                // Find returns the first level numbered 0, or null when there is none. In that
                // case the state is returned as its constructor built it.
                var level = Data.SpaceTruckLevels.Find(lvl => lvl.SpaceTruckLevel == 0);
            
                if (level != null && level.StatUpgrades != null)
                {
                    foreach (var upgrade in level.StatUpgrades)
                    {
                        // Assigning through the indexer overwrites any value the stat already has
                        // instead of throwing on a duplicate key.
                        state.CurrentStats[upgrade.Key] = upgrade.Value;
                    }
                }
            }

            return state;
        }

        [Serializable]
        public class SpaceTruckData
        {
            public List<SpaceTruckSectionAsset> TruckSections;
            
            public List<SpaceTruckStatAsset> TruckStats;
            
            [Tooltip("Automatically sorts in ascending order.")]
            public List<SpaceTruckLevelAsset> SpaceTruckLevels;

            [Tooltip("Used for identifying space truck parts during gameplay.")]
            public CategoryAsset SpaceTruckPartCategoryAsset;

            [Tooltip("Used for identifying *floating* space truck parts during gameplay.")]
            public CategoryAsset FloatingSpaceTruckPartCategoryAsset;

            [SerializeField]
            public PlayerActionTrackerAsset m_ShowIconsPat;
            public PlayerActionTrackerAsset ShowIconsPat => m_ShowIconsPat;
        }
    }

    [Serializable]
    public class SpaceTruckPartCurrencyAsset : CurrencyAsset
    {
        public SpaceTruckPartData TruckPartData;

        /// <summary>How many parts one unit of this currency stands for (shown amounts are scaled by it).</summary>
        [UnityEngine.SerializeField]
        public float m_AmountPerCurrencyAmount = 1f;
        public float AmountPerCurrencyAmount => m_AmountPerCurrencyAmount;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SpaceTruckPartCurrencyAsset() => Metadata.ProhibitedActions = 16;

        /// <summary>The part's ID as telemetry reports it; whether installing it moves the truck's level on; the parts that modify it.</summary>
        public AssetTypeID<CurrencyAsset> mPartID => ID;
        public bool mIsProgressionNode;
        /// <summary>
        /// Starts as an empty array rather than null.
        /// </summary>
        public SpaceTruckLevelPartRow[] mModificationList = new SpaceTruckLevelPartRow[0];

        [Serializable]
        public struct SpaceTruckPartData
        {
            [LocalizeField]
            public string WhereToFind;
        }
    }

    /// <summary>
    /// The player's parts of one space truck section: for each part it requires, the amount owned
    /// (the player's balance of that part currency), installed, and spent on the level in progress.
    /// </summary>
    public class SpaceTruckData
    {
        public readonly Dictionary<SpaceTruckPartCurrencyAsset, SpaceTruckPartData> SpaceTruckPartsData = new Dictionary<SpaceTruckPartCurrencyAsset, SpaceTruckPartData>();

        public SpaceTruckData(SpaceTruckSectionAsset section)
        {
            // Assigning through the indexer means a part listed twice in RequiredTruckParts yields
            // one entry.
            foreach (SpaceTruckPartCurrencyAsset part in section.RequiredTruckParts)
            {
                SpaceTruckPartsData[part] = new SpaceTruckPartData { SpaceTruckPart = part };
            }
        }

        /// <summary>
        /// Installs the amount of an owned part; false when the part is not of this section or the
        /// player does not own that many.
        /// </summary>
        public bool AddTruckParts(SpaceTruckPartCurrencyAsset truckPart, float amount)
        {
            // Fails for a part not in this section, an amount of zero or below, or an amount above
            // the balance. For example, owning 5 and adding 3 succeeds, while adding 6 changes
            // nothing and returns false. With no profile loaded, AmountOwned is 0, so every add
            // fails.
            if (!SpaceTruckPartsData.TryGetValue(truckPart, out SpaceTruckPartData partData) || amount <= 0f || partData.AmountOwned < amount)
            {
                return false;
            }

            // Goes through AmountOwned's setter, so the reduced balance is written back to the
            // part's currency. With 5 owned and 3 added, the balance becomes 2 and both other
            // counters grow by 3.
            partData.AmountOwned -= amount;
            partData.AmountInstalled += amount;
            partData.AmountSpentInLevelInProgress += amount;
            return true;
        }

        /// <summary>
        /// A class, so the changes AddTruckParts makes to the instance it got from TryGetValue stay
        /// in the dictionary.
        /// </summary>
        public class SpaceTruckPartData
        {
            public SpaceTruckPartCurrencyAsset SpaceTruckPart;
            public float AmountInstalled;
            public float AmountSpentInLevelInProgress;

            /// <summary>
            /// The owned amount is not stored here. It is the balance of the part's currency in the
            /// current profile, and 0 when there is no controller or no currency instance.
            /// </summary>
            public float AmountOwned
            {
                get
                {
                    CurrencyInstance currency = Currencies?.GetCurrency(SpaceTruckPart.ID);
                    return currency != null ? currency.Amount : 0f;
                }
                // With a currency instance, its Amount is set directly. Without one,
                // ChangeCurrency is called with the part's ID and the value. When there is no
                // controller, the value is dropped.
                set
                {
                    CurrencyInstance currency = Currencies?.GetCurrency(SpaceTruckPart.ID);
                    if (currency != null)
                        currency.Amount = value;
                    else
                        Currencies?.ChangeCurrency(SpaceTruckPart.ID, value, true);
                }
            }

            /// <summary>
            /// Looked up on every access, so it follows whichever profile is current.
            /// </summary>
            static CurrencyController Currencies => PlayerProfileService.Instance?.mProfile?.CurrencyController;
        }
    }
}
