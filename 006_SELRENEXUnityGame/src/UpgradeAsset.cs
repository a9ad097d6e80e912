using System.Collections.Generic;
using UnityEngine;

using Carbon.Localization.Core;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Data for one purchasable upgrade: display info, purchase conditions, buffs and side effects.
    /// The virtual hooks do nothing unless a subclass overrides them.
    /// </summary>
    [System.Serializable]
    public class UpgradeAsset : PolymorphicAsset
    {
        [SerializeField]
        public PlayerActionTrackerAsset m_UpgradePurchasedPAT = default;

        [SerializeField]
        [LocalizeField]
        [Header("Info")]
        public string m_UpgradeName = default;

        [SerializeField]
        [LocalizeField]
        public string m_ToolName = default;
        
        /// <summary>
        /// Starts at 1 rather than 0 when left unset.
        /// </summary>
        [SerializeField]
        public int m_VFXUpgradeLevel = 1;

        [SerializeField]
        [LocalizeField(UseTextArea = true)]
        public string m_Description = default;

        [SerializeField]
        [LocalizeField]
        public List<string> m_Stats = default;

        [SerializeField]
        public Sprite m_Icon = default;

        [SerializeField]
        public BuffableCategory m_EquipmentType = default;

        [SerializeField]
        [Header("Purchase Conditions")]
        public CertificationType m_CertificationType = default;

        [SerializeField]
        public int m_RequiredTier = default;

        [SerializeField]
        public bool m_StartsPurchased = default;

        [SerializeField]
        public UpgradePrice[] m_Price = default;

        [SerializeField]
        [Header("Stat Upgrades")]
        public BuffableAttributeAsset.BuffData[] m_UpgradeBuffs = default;
        
        [SerializeField]
        [Header("Unlocks Ability")]
        public bool m_UnlocksAbility = default;

        [SerializeField]
        public UnlockAbilityID m_AbilityToUnlock = default;

        [SerializeField]
        [Header("Audio Level Changes")]
        public bool m_ChangesAudio = default;

        [SerializeField]
        public int m_AudioLevel = 0;

        [SerializeField]
        [Carbon.Audio.WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.AuthoredBoolParameter, true)]
        public Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_AudioParameter = default;

        [SerializeField]
        [Header("Refills Consumables")]
        public bool m_RefillsConsumables = default;

        [SerializeField]
        public bool m_RefillFuel = default;

        [SerializeField]
        public bool m_RefillTethers = default;

        [SerializeField]
        public bool m_RefillDemoCharges = default;

        public PlayerActionTrackerAsset UpgradePurchasedPAT => m_UpgradePurchasedPAT;

        public string UpgradeName => m_UpgradeName;

        public string ToolName => m_ToolName;

        public string Description => m_Description;

        public List<string> Stats => m_Stats;

        public Sprite Icon => m_Icon;
        
        public CertificationType UpgradeType => m_CertificationType;

        public int RequiredTier => m_RequiredTier;

        public bool StartsPurchased => m_StartsPurchased;

        public UpgradePrice[] Price => m_Price;

        public bool UnlocksAbility => m_UnlocksAbility;

        /// <summary>
        /// Filled in at runtime by UpgradeService from the dependency lists and trees, not
        /// serialized. The purchase checks rely on it for order.
        /// </summary>
        [HideInInspector]
        public UpgradeAsset PreviousUpgrade = null;

        public virtual void UnlockUpgrade()
        {
            //by default our implementation is to do nothing
            //override this as needed in subclasses of this class
        }

        public virtual void ApplyUpgrade()
        {
            //by default our implementation is to do nothing
            //override this as needed in subclasses of this class
        }

        public virtual void RemoveUpgradeBuffs()
        {

        }

        public virtual void RemoveUpgrade()
        {
            //by default our implementation is to do nothing
            //override this as needed in subclasses of this class
        }

        /// <summary>The loc ID of the upgrade's name, as unlock lists show it.</summary>
        public string DisplayName => m_UpgradeName;
        /// <summary>Upgrades that require this one, linked by UpgradeService where no tree links them.</summary>
        [SerializeField]
        public List<UpgradeAsset> m_DependentUpgrades = new List<UpgradeAsset>();

        public List<UpgradeAsset> DependentUpgrades => m_DependentUpgrades;

        /// <summary>The key the profile keeps a bought upgrade by: the profile holds the upgrade assets themselves.</summary>
        public UpgradeAsset AssetTypeID => this;
        public UpgradeAsset GetAssetTypeID() => this;

        /// <summary>A stat the upgrade changes: its text and its amount at each tier.</summary>
        [System.Serializable]
        public class UpgradeStat
        {
            [LocalizeField] public string StatText;
            public float[] Amounts = new float[0];
        }

        /// <summary>A text key to show and, for the upgrade itself, its description key.</summary>
        public struct UpgradeText
        {
            public string Name;
            public string Description;
        }

        [SerializeField]
        [Header("Upgrade Screen")]
        public ToolType m_ToolType = default;

        [SerializeField]
        public UpgradeType m_Type = default;

        [SerializeField]
        public UpgradeStatModificationType m_StatModificationType = default;

        [SerializeField]
        public UpgradeStat m_HealthStat = new UpgradeStat();

        public ToolType ToolType => m_ToolType;
        public UpgradeType type => m_Type;
        public UpgradeStatModificationType statModificationType => m_StatModificationType;
        public int CertificationRequiredIndex => m_RequiredTier;
        public int requiredTier => m_RequiredTier;
        public UpgradePrice[] m_CurrencyCost => m_Price;
        public UpgradeText toolCategory => new UpgradeText { Name = m_ToolName };
        public UpgradeText dataAsset => new UpgradeText { Name = m_UpgradeName, Description = m_Description };
    }
}
