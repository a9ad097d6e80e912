/*
 * Holds player configuration that is set in the Unity Inspector: vitality assets with flags to
 * ignore their changes, a thruster-drain flag, currency assets, default inventory, action-tracker
 * assets, poster defaults and nested narrative settings. Every field is public and serialized, and
 * a read-only property returns it unchanged, so callers can use either the property or the field.
 * No logic runs here. Other code reads these values and decides what they mean.
 */
using System;
using System.Collections.Generic;
using Carbon.Audio.Unity;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class PlayerSettings
    {
        /// <summary>
        /// Each Ignore flag sits next to the vitality asset it names. They are paired by name only,
        /// and nothing in this class links a flag to its asset.
        /// </summary>
        [Header("Oxygen")] [SerializeField] public bool m_IgnoreOxygenChange;
        [SerializeField] public VitalityTypeAsset m_OxygenAsset;

        [Header("Health")] [SerializeField] public bool m_IgnoreHealthChange;
        [SerializeField] public VitalityTypeAsset m_HealthAsset;

        [Header("Suit")] [SerializeField] public bool m_IgnoreSuitIntegrityChange;
        [SerializeField] public VitalityTypeAsset m_SuitIntegrityAsset;

        [Header("Thrusters")] [SerializeField]
        public bool m_IgnoreThrusterDrain;

        [Header("Currency")] [SerializeField] public List<CurrencyAsset> m_CurrencyAssets;

        /// <summary>
        /// Nothing here requires the credits asset to also appear in m_CurrencyAssets.
        /// </summary>
        [SerializeField] public CurrencyAsset m_CreditsCurrencyAsset;

        [Header("Inventory")] [SerializeField] public List<InventoryItemAsset> m_DefaultInventory;

        [SerializeField] public PlayerActionTrackerAsset m_PlayerDeathAction;
        [SerializeField] public PlayerActionTrackerAsset m_ShiftEndedAction;
        [SerializeField] public PlayerActionTrackerAsset m_SalvageGoalMetAction;

        [SerializeField] public PlayerActionTrackerAsset m_NewShipAction;

        /// <summary>
        /// Entries are matched by list position. Element 2 holds the starting index for the poster
        /// assigned index 2, so reordering the list changes which poster each value belongs to.
        /// </summary>
        [Header("Posters")]
        [SerializeField]
        [Tooltip("Each poster can be assigned an index. Each index in this list corresponds to the poster with the same assigned index. Each int in this list corresponds to the starting poster index for that poster")]
        public List<int> m_DefaultPosters;

        [SerializeField] [Tooltip("Default unlocked posters")] public List<NarrativeContentImageAsset> m_UnlockedPosters;

        [SerializeField] public PlayerActionTrackerAsset m_DebtPositivePAT;

        public bool IgnoreOxygenChange => m_IgnoreOxygenChange;

        public VitalityTypeAsset OxygenAsset => m_OxygenAsset;

        public bool IgnoreHealthChange => m_IgnoreHealthChange;

        public VitalityTypeAsset HealthAsset => m_HealthAsset;

        public bool IgnoreSuitIntegrityChange => m_IgnoreSuitIntegrityChange;

        public VitalityTypeAsset SuitIntegrityAsset => m_SuitIntegrityAsset;

        public bool IgnoreThrusterDrain => m_IgnoreThrusterDrain;

        /// <summary>
        /// Returns the list itself, not a copy, so adding or removing items through this property
        /// changes the stored settings.
        /// </summary>
        public List<CurrencyAsset> CurrencyAssets => m_CurrencyAssets;

        public CurrencyAsset CreditsCurrencyAsset => m_CreditsCurrencyAsset;

        public List<InventoryItemAsset> DefaultInventory => m_DefaultInventory;

        public PlayerActionTrackerAsset PlayerDeathAction => m_PlayerDeathAction;

        public PlayerActionTrackerAsset ShiftEndedAction => m_ShiftEndedAction;

        public PlayerActionTrackerAsset SalvageGoalMetAction => m_SalvageGoalMetAction;
        public PlayerActionTrackerAsset NewShipAction => m_NewShipAction;
        public List<int> DefaultPosters => m_DefaultPosters;
        public List<NarrativeContentImageAsset> UnlockedPosters => m_UnlockedPosters;
        public PlayerActionTrackerAsset DebtPositivePAT => m_DebtPositivePAT;

        /// <summary>
        /// The initializer means a PlayerSettings built in code starts with a non-null instance.
        /// Stored Inspector data is written over it when the object is deserialized.
        /// </summary>
        [Header("Narrative")] [SerializeField] public PlayerNarrativeSettings m_NarrativeSettings = new PlayerNarrativeSettings();
        public PlayerNarrativeSettings NarrativeSettings => m_NarrativeSettings;
    }
}
