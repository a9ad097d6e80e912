/*
 * A space truck section asset: its localized name, the truck parts it requires at a given level,
 * and a list of effects. Each effect ties a part currency to a stat and an amount. The three
 * lookups scan that effect list in order, matching by part and stat, by part only, or by stat
 * only.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Localization.Core;
using Sirenix.OdinInspector;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class SpaceTruckSectionAsset : TypeAsset
    {
        public SpaceTruckSectionData Data;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public float GetModificationAmountPerUnit(SpaceTruckPartCurrencyAsset truckPart, SpaceTruckStatAsset truckStat)
        {
            // The first effect that matches both part and stat wins. The result is 0 when no
            // effect matches that pair.
            foreach (var effect in Data.PossibleModifications)
            {
                if (effect.PartCurrencyAsset == truckPart && effect.StatModified == truckStat) 
                    return effect.ModificationAmount;
            }
            
            return 0.0f;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dictionary<SpaceTruckStatAsset, float> GetModifiedStatAmounts(SpaceTruckPartCurrencyAsset truckPart)
        {
            var modifiedStatAmounts = new Dictionary<SpaceTruckStatAsset, float>();
            
            foreach (var effect in Data.PossibleModifications)
            {
                // Dictionary.Add throws if two effects for this part name the same stat, or if
                // StatModified is null.
                if (effect.PartCurrencyAsset == truckPart) 
                    modifiedStatAmounts.Add(effect.StatModified, effect.ModificationAmount);
            }

            return modifiedStatAmounts;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dictionary<SpaceTruckPartCurrencyAsset, float> GetModifyingParts(SpaceTruckStatAsset truckStat)
        {
            var modifyingParts = new Dictionary<SpaceTruckPartCurrencyAsset, float>();
            
            foreach (var effect in Data.PossibleModifications)
            {
                // Likewise, two effects for this stat with the same part, or a null part, make Add
                // throw.
                if (effect.StatModified == truckStat) 
                    modifyingParts.Add(effect.PartCurrencyAsset, effect.ModificationAmount);
            }

            return modifyingParts;
        }

        [Serializable]
        public class SpaceTruckSectionData
        {
            [LocalizeField]
            public string Name;
            public List<SpaceTruckEffects> PossibleModifications;
        }
        
        [Serializable]
        public class SpaceTruckEffects
        {
            public SpaceTruckPartCurrencyAsset PartCurrencyAsset;
            public SpaceTruckStatAsset StatModified;
            /// <summary>
            /// The amount per unit of the part, as GetModificationAmountPerUnit returns it.
            /// </summary>
            public float ModificationAmount;
        }

        /// <summary>The parts that the section takes, and the truck level at which it takes them.</summary>
        [SerializeField] public List<SpaceTruckPartCurrencyAsset> m_RequiredTruckParts = new List<SpaceTruckPartCurrencyAsset>();
        [SerializeField] public int m_RequiredLevel;
        public List<SpaceTruckPartCurrencyAsset> RequiredTruckParts => m_RequiredTruckParts;
        public int RequiredLevel => m_RequiredLevel;
        /// <summary>The localization key of the section's name.</summary>
        public string LocalizationKey => Data.Name;
        /// <summary>The section's name in the current language.</summary>
        public string LocalizedName => Carbon.Localization.Loc.Get(LocalizationKey);
    }
}
