/*
 * Describes one piece of equipment for the upgrade screens: its tool type, localizable name and
 * description, images and upgrade trees, all set in the inspector, plus entity links that Unity
 * does not serialize. Equality and hashing use only the tool type and the name, so two infos that
 * differ just in images or trees count as equal.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;

using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class EquipmentInfo
    {
        [SerializeField] public ToolType m_ToolType;
        [SerializeField, Carbon.Localization.Core.LocalizeField] public string m_EquipmentName;
        [SerializeField, Carbon.Localization.Core.LocalizeField(UseTextArea = true)] public string m_EquipmentDescription;
        [SerializeField] public Sprite m_Image;
        [SerializeField] public Sprite m_Icon;
        [SerializeField] public UpgradeTreeAsset[] m_UpgradeTrees;

        public ToolType ToolType => m_ToolType;
        public string EquipmentName => m_EquipmentName;
        public string EquipmentDescription => m_EquipmentDescription;
        public Sprite Image => m_Image;
        public Sprite Icon => m_Icon;
        public UpgradeTreeAsset[] UpgradeTrees => m_UpgradeTrees;

        /// <summary>
        /// Images, description, trees and the entity fields play no part, so an info that only
        /// changes those still equals the old one.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is EquipmentInfo info &&
                   m_ToolType == info.m_ToolType &&
                   m_EquipmentName == info.m_EquipmentName;
        }

        public override int GetHashCode()
        {
            // Combines the tool type hash and the name hash with the same multiplier; names equal
            // by == hash equally, so the hash agrees with Equals.
            int hashCode = 956096339;
            hashCode = hashCode * -1521134295 + m_ToolType.GetHashCode();
            hashCode = hashCode * -1521134295 + System.StringComparer.InvariantCulture.GetHashCode(m_EquipmentName);
            return hashCode;
        }

        /// <summary>The kinds of equipment whose upgrades are counted per certification rank.</summary>
        public static readonly EquipmentInfo LifeSupport = new EquipmentInfo { m_EquipmentName = nameof(LifeSupport) };
        /// <summary>
        /// These shared instances, like LifeSupport above, set only a name, so each keeps the
        /// default tool type and equals another info only if that has the default tool type and the
        /// same name.
        /// </summary>
        public static readonly EquipmentInfo Vehicle = new EquipmentInfo { m_EquipmentName = nameof(Vehicle) };
        public static readonly EquipmentInfo ResourceBin = new EquipmentInfo { m_EquipmentName = nameof(ResourceBin) };
        public static readonly EquipmentInfo NonResourceBin = new EquipmentInfo { m_EquipmentName = nameof(NonResourceBin) };

        /// <summary>The tool entity of the equipment in the running game (the entity holding its durability), and the tool the screens work on.</summary>
        [System.NonSerialized] public global::Unity.Entities.Entity Owner;
        [System.NonSerialized] public global::Unity.Entities.Entity ToolEntity;
        /// <summary>The localization keys of the name and the description.</summary>
        public string NameKey => m_EquipmentName;
        public string DescriptionKey => m_EquipmentDescription;
    }
}
