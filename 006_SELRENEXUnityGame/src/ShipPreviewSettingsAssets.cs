using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How long a ship lasts per condition: the condition property of a preview picks its entry, which
    /// sets the preview's condition and days remaining.
    /// </summary>
    public class HabShipDecayConstsAsset : ScriptableObject, ISingleton<HabShipDecayConstsAsset>
    {
        [Serializable]
        public class ConditionDecay
        {
            public ModulePropertyAsset Condition;
            public int DaysRemaining;
        }

        [SerializeField] public List<ConditionDecay> m_ConditionDecays = new List<ConditionDecay>();

        public void OnEnable() { ISingleton<HabShipDecayConstsAsset>.RegisterSingleton(this); }

        public int GetDaysRemaining(string condition)
        {
            foreach (ConditionDecay decay in m_ConditionDecays)
                if (decay.Condition != null && decay.Condition.name == condition)
                    return decay.DaysRemaining;
            return 0;
        }

        public void ApplyConditionByEnumToPropertyContainer(PropertyContainer properties)
        {
            var conditionRef = properties.mAssetReferences?[(int)PropertyContainer.Property.Condition];
            if (!PropertyContainer.IsAssetReferenceValid(conditionRef))
                return;
            foreach (ConditionDecay decay in m_ConditionDecays)
            {
                if (decay.Condition != null && decay.Condition.AssetGUID == conditionRef.AssetGUID)
                {
                    properties.SetValue(PropertyContainer.ModuleCondition, decay.Condition.name);
                    properties.SetValue(PropertyContainer.DaysRemaining, decay.DaysRemaining);
                    return;
                }
            }
        }
    }

    /// <summary>
    /// The reward multipliers of ship difficulty, quality and hazards.
    /// </summary>
    public class HabShipRewardAsset : ScriptableObject, ISingleton<HabShipRewardAsset>
    {
        [SerializeField] public List<RewardTypeMultiplier> m_RewardDifficultyModifiers = new List<RewardTypeMultiplier>();
        [SerializeField] public List<RewardTypeMultiplier> m_RewardQualityModifiers = new List<RewardTypeMultiplier>();
        [SerializeField] public List<RewardTypeMultiplier> m_HazardRewardMultipliers = new List<RewardTypeMultiplier>();

        public void OnEnable() { ISingleton<HabShipRewardAsset>.RegisterSingleton(this); }

        public static List<RewardTypeMultiplier> RewardDifficultyModifiers => ISingleton<HabShipRewardAsset>.SingletonAsset?.m_RewardDifficultyModifiers ?? new List<RewardTypeMultiplier>();
        public static List<RewardTypeMultiplier> RewardQualityModifiers => ISingleton<HabShipRewardAsset>.SingletonAsset?.m_RewardQualityModifiers ?? new List<RewardTypeMultiplier>();
        public static List<RewardTypeMultiplier> HazardRewardMultipliers => ISingleton<HabShipRewardAsset>.SingletonAsset?.m_HazardRewardMultipliers ?? new List<RewardTypeMultiplier>();
    }

    /// <summary>
    /// The reward tiers that a salvaged ship pays out from.
    /// </summary>
    public class ModuleRewardAsset : ScriptableObject, ISingleton<ModuleRewardAsset>
    {
        [SerializeField] public RewardTiersAsset m_RewardTiers;
        public RewardTiersAsset RewardTiers => m_RewardTiers;

        public void OnEnable() { ISingleton<ModuleRewardAsset>.RegisterSingleton(this); }
    }

    /// <summary>
    /// The seeds of the tutorial ships.
    /// </summary>
    public class TutorialsAsset : ScriptableObject, ISingleton<TutorialsAsset>
    {
        [SerializeField] public List<int> m_TutorialSeeds = new List<int>();

        public void OnEnable() { ISingleton<TutorialsAsset>.RegisterSingleton(this); }

        public static bool IsTutorial(int seed)
        {
            TutorialsAsset asset = ISingleton<TutorialsAsset>.SingletonAsset;
            return asset != null && asset.m_TutorialSeeds.Contains(seed);
        }
    }

    /// <summary>
    /// Constants shared by the game's systems.
    /// </summary>
    public class CommonConstsAsset : ScriptableObject, ISingleton<CommonConstsAsset>
    {
        /// <summary>Mass of the lander when the shift starts, in kilograms.</summary>
        [SerializeField] public float m_LanderInitMass;
        public float LanderInitMass => m_LanderInitMass;

        public void OnEnable() { ISingleton<CommonConstsAsset>.RegisterSingleton(this); }
    }

    /// <summary>
    /// The currencies a built ship is valued in: the one its placed modules pay and the credits.
    /// </summary>
    public class HabShipBuildConstsAsset : ScriptableObject, ISingleton<HabShipBuildConstsAsset>
    {
        [SerializeField] public CurrencyAsset m_PlacementReceivedCurrency;
        [SerializeField] public CurrencyAsset m_CreditsCurrency;
        public CurrencyAsset PlacementReceivedCurrency => m_PlacementReceivedCurrency;
        public CurrencyAsset CreditsCurrency => m_CreditsCurrency;

        public void OnEnable() { ISingleton<HabShipBuildConstsAsset>.RegisterSingleton(this); }
    }
}
