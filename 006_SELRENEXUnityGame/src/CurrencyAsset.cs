using SELRENEX.Unity.Core.Utility;
using Carbon.Localization.Core;
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Asset that defines one currency.
    /// </summary>
    [System.Serializable]
    public class CurrencyAsset : TypeAsset<CurrencyAsset>, IClaimableAsset
    {
        public CurrencyData Data;
        /// <summary>
        /// How the value of a salvageable paying this currency follows the fraction of its mass left.
        /// </summary>
        [SerializeField] public CurveAsset m_SalvageableMassToValueCurve;
        public CurveAsset SalvageableMassToValueCurve => m_SalvageableMassToValueCurve;
        public CurrencyMetadata Metadata;

        public string DisplayName => Data.Name;
        public float PlayerMaxCurrency => Data.Range.Max;

        /// <summary>ProhibitedActions: flags of what the player may not do with this currency.</summary>
        [Serializable]
        public struct CurrencyMetadata
        {
            public int ProhibitedActions;
        }
        [Serializable]
        public struct CurrencyData
        {
            /// <summary>
            /// Name and Description are localized text fields.
            /// </summary>
            [LocalizeField]
            public string Name;
            [LocalizeField]
            public string Description;
            /// <summary>
            /// StartingValue is expected to lie inside Range.
            /// </summary>
            public float StartingValue;
            public RangeDefinition Range;
            /// <summary>
            /// When set, the currency is handled as whole numbers.
            /// </summary>
            public bool RoundToInt;
            public Sprite CurrencyImage;
            /// <summary>
            /// Marks whether salvage tiers can grant this currency.
            /// </summary>
            public bool SalvageTierGrantable;
            public RewardTypeWeightsAsset.RewardType AssociatedRewardType;
        }

        /// <summary>The amount the player holds, as its controller last stored it (CurrencyController.UpdateCurrencyAmountStoredInAsset).</summary>
        [NonSerialized] public float mBankAmount;
        public float BankAmount => mBankAmount;
        public AssetTypeID<CurrencyAsset> AssetID => ID;
        /// <summary>A query of the amount the player holds, read anew each time it is asked.</summary>
        public Func<float> GetPlayerQuery() => () => BankAmount;
        public AssetTypeID<CurrencyAsset> GetTypeID() => ID;
        /// <summary>The currency as profiles key it: its type ID; and its icon.</summary>
        public CurrencyAsset Currency => this;
        public AssetTypeID<CurrencyAsset> CurrencyType => ID;
        public Sprite CurrencyIcon => Data.CurrencyImage;

        public AssetTypeID<CurrencyAsset> AssetTypeID => ID;

        /// <summary>The currency's index as screens name it: the first lane of its type ID.</summary>
        public int CurrencyIndex => ID.Value;
        /// <summary>What one unit of the currency that a ship holds pays when claimed (one unit of it unless the asset says otherwise).</summary>
        [SerializeField] public int m_BaseClaimableAmount = 1;
        public int BaseClaimableAmount => m_BaseClaimableAmount;
        /// <summary>The currency's name, localized, set before an amount of it ("Credits 1,500").</summary>
        public string CurrencyLabel => Carbon.Localization.Loc.Get(Data.Name) + " ";
        /// <summary>
        /// What a salvageable of the value pays in this currency: the value times the currency's mass-to-value
        /// curve at the fraction of its initial mass the entity still has (the full value without a curve or masses).
        /// </summary>
        public float GetBaseValue(global::Unity.Entities.EntityManager entityManager, global::Unity.Entities.Entity entity, float value, global::Unity.Mathematics.float3 position)
        {
            if (m_SalvageableMassToValueCurve == null || !entityManager.HasComponent<MassComponent>(entity) || !entityManager.HasComponent<InitialMass>(entity))
                return value;

            float initialMass = entityManager.GetComponentData<InitialMass>(entity).Value;
            if (initialMass <= 0f)
                return value;

            return value * m_SalvageableMassToValueCurve.Evaluate(entityManager.GetComponentData<MassComponent>(entity).Value / initialMass);
        }

        /// <summary>The index of each currency in the game's currency list, by which the salvage summary names it.</summary>
        public const int kIndexOfXP = 0;
        public const int kIndexOfLT = 1;
        public const int kIndexOfCurrency = 2;
        public const int kIndexOfRepairKit = 3;

        /// <summary>The currency as a request names it.</summary>
        public CurrencyAsset AssetRef => this;

        /// <summary>An amount of a currency: a plain amount, an amount of XP, or an item's value.</summary>
        public readonly struct CurrencyValue
        {
            public readonly float Value;

            public CurrencyValue(int value) { Value = value; }
            public CurrencyValue(uint xp) { Value = xp; }
            public CurrencyValue(float value) { Value = value; }
        }
    }
}
