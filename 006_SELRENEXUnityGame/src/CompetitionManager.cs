/*
 * Holds the running competition in a scene singleton and carries its multipliers into ship
 * properties and reward calculations. Awake registers the component and OnDestroy unregisters it
 * as the ISingleton instance that Instance reads. CompetitionScoring writes its three multipliers
 * into a PropertyContainer under fixed keys, or packs them into a RewardTypeMultiplier.
 * CompetitionTypeAsset writes its list of named values into the same kind of container, and the
 * progression asset points to the type through its settings.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The running competition: its progression asset, whether it is active, and its scoring.
    /// </summary>
    public class CompetitionManager : MonoBehaviour, ISingleton<CompetitionManager>
    {
        [SerializeField] public CompetitionsProgressionAsset m_CompetitionProgAsset;
        [SerializeField] public bool m_CompetitionActive;
        [SerializeField] public CompetitionScoring m_Scoring = new CompetitionScoring();

        public static CompetitionManager Instance => ISingleton<CompetitionManager>.SingletonAsset;

        /// <summary>
        /// Both conditions are needed: with the flag set but no progression asset assigned, the
        /// competition reads as inactive.
        /// </summary>
        public bool IsCompetitionActive => m_CompetitionActive && m_CompetitionProgAsset != null;
        public CompetitionScoring CurrentCompetitionScoring => m_Scoring;

        public void Awake() { ISingleton<CompetitionManager>.RegisterSingleton(this); }
        public void OnDestroy() { ISingleton<CompetitionManager>.UnregisterSingleton(this); }

        /// <summary>
        /// Gives the same answer as IsCompetitionActive, for callers that use a method.
        /// </summary>
        public bool CompetitionActive() { return IsCompetitionActive; }
        public CompetitionsProgressionAsset GetCompetitionProgAsset() { return m_CompetitionProgAsset; }
    }

    /// <summary>
    /// The reward multipliers of a competition, written into a ship's properties and handed to the
    /// reward simulation.
    /// </summary>
    [Serializable]
    public class CompetitionScoring
    {
        /// <summary>
        /// The property keys that ApplyRewardMultipliersToProperties writes; any code that reads
        /// the multipliers back must use these same strings.
        /// </summary>
        public const string kExperienceMultiplier = "CompetitionExperienceMultiplier";
        public const string kRewardQuantityMultiplier = "CompetitionRewardQuantityMultiplier";
        public const string kLootCrateMultiplier = "CompetitionLootCrateMultiplier";

        /// <summary>
        /// Each multiplier defaults to 1.
        /// </summary>
        public float m_ExperienceMultiplier = 1.0f;
        public float m_RewardQuantityMultiplier = 1.0f;
        public float m_LootCrateMultiplier = 1.0f;

        public void ApplyRewardMultipliersToProperties(PropertyContainer properties)
        {
            properties.SetValue(kExperienceMultiplier, m_ExperienceMultiplier);
            properties.SetValue(kRewardQuantityMultiplier, m_RewardQuantityMultiplier);
            properties.SetValue(kLootCrateMultiplier, m_LootCrateMultiplier);
        }

        /// <summary>
        /// Passes the values in the order experience, reward quantity, loot crate.
        /// </summary>
        public void GetMultipliersForRewards(out RewardTypeMultiplier multiplier)
        {
            multiplier = new RewardTypeMultiplier(m_ExperienceMultiplier, m_RewardQuantityMultiplier, m_LootCrateMultiplier);
        }
    }

    /// <summary>
    /// A competition's progression and its settings.
    /// </summary>
    public class CompetitionsProgressionAsset : ScriptableObject
    {
        [Serializable]
        public class CompetitionSettings
        {
            public CompetitionTypeAsset CompType;
        }

        [SerializeField] public CompetitionSettings m_Settings = new CompetitionSettings();
        public CompetitionSettings Settings => m_Settings;
    }

    /// <summary>
    /// A kind of competition: the property values it sets on every ship.
    /// </summary>
    public class CompetitionTypeAsset : ScriptableObject
    {
        [Serializable]
        public class PropertyValue
        {
            public string Name;
            public float Value;
        }

        [SerializeField] public List<PropertyValue> m_Properties = new List<PropertyValue>();

        /// <summary>
        /// Writes the entries in list order, so an empty list sets nothing.
        /// </summary>
        public void SetCompetitionProperties(PropertyContainer properties)
        {
            foreach (PropertyValue property in m_Properties)
                properties.SetValue(property.Name, property.Value);
        }
    }
}
