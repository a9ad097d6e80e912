/*
 * Describes an inventory item as an asset: its type, text, icon, level requirement, durability,
 * quality, buff properties, display rows, equip sound, and sprites. The same object also serves as
 * notification data and as equipment display properties, answering those interfaces from its own
 * fields. Item notifications never merge: CanMerge always returns false, so Merge is never needed
 * and does nothing. AllStats builds a new per-category total of the property buffs on each read.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class InventoryItemAsset : ScriptableObject, INotificationData, IDisplayEquipmentProperties
    {
        [SerializeField]
        public InventoryTypeAsset m_Type;
        [SerializeField]
        public string m_ItemName;
        [SerializeField]
        public string m_Subtitle;
        [SerializeField, TextArea]
        public string m_Description;
        [SerializeField]
        public Sprite m_Icon;
        [SerializeField]
        public int m_RequiredLevel;
        /// <summary>
        /// Range only limits the inspector slider to 0 through 1; code that assigns the field is
        /// not clamped.
        /// </summary>
        [SerializeField, Range(0.0f, 1.0f)]
        public float m_Durability;
        [SerializeField]
        public ItemQualityTypeAsset m_QualityAsset;
        [SerializeField]
        public BuffableAttributeAsset m_Properties;
        [SerializeField]
        public List<DisplayPropertyData> m_DisplayProperties;
        [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_OnEquippedEvent;

        [SerializeField] 
        public ObjectContainerBase m_ObjectToSwap;

        [SerializeField] 
        public Sprite m_PaperDollSprite;

        public InventoryTypeAsset Type { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_Type; } }
        public string ItemName { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_ItemName; } }
        public string Subtitle { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_Subtitle; } }
        public string Description { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_Description; } }
        public Sprite Icon { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_Icon; } }

        public int RequiredLevel { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_RequiredLevel; } }

        public float Durability { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_Durability; } }
        public ItemQualityTypeAsset QualityAsset { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_QualityAsset; } }
        public BuffableAttributeAsset Properties { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_Properties; } }

        public List<DisplayPropertyData> DisplayProperties { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_DisplayProperties; } }

        /// <summary>
        /// Converts the stored event wrapper to a WwiseShortID when read.
        /// </summary>
        public WwiseShortID OnEquippedEvent { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_OnEquippedEvent; } }

        public ObjectContainerBase ObjectToSwap { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_ObjectToSwap; } }

        public Sprite PaperDollSprite {[MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_PaperDollSprite; } }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool CanMerge(INotificationData data)
        {
            // Always false, so each item notification stays separate.
            return false;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Merge(INotificationData data)
        {
        }

        /// <summary>The item's ID: its asset name.</summary>
        public string AssetID => name;
        /// <summary>
        /// True when this asset is T or a subclass of T, for example any item checked against
        /// InventoryItemAsset itself.
        /// </summary>
        public bool IsOfType<T>() where T : InventoryItemAsset => this is T;

        /// <summary>The item's stats: the buffs of its properties, summed per category.</summary>
        public IEnumerable<KeyValuePair<BuffableCategory, double>> AllStats
        {
            get
            {
                // A new dictionary is made on every read, so callers may keep or change the result
                // without affecting the asset.
                var stats = new Dictionary<BuffableCategory, double>();
                // With no properties asset, or no buff list, the result is empty. Otherwise buffs
                // of the same category are added together: two buffs of one category worth 2 and
                // 3, plus one of another category worth 1, give totals of 5 and 1.
                if (m_Properties != null && m_Properties.Data.m_Buffs != null)
                    foreach (BuffableAttributeAsset.BuffData buff in m_Properties.Data.m_Buffs)
                        stats[buff.Category] = (stats.TryGetValue(buff.Category, out double sum) ? sum : 0d) + buff.Value;
                return stats;
            }
        }

        /// <summary>Whether the item is listed among the items of its type.</summary>
        public enum Visibility
        {
            Visible,
            Hidden
        }

        [SerializeField]
        public Visibility m_Visibility = Visibility.Visible;

        public ItemQualityTypeAsset Quality => m_QualityAsset;
        /// <summary>The tint of the item's quality; white without one.</summary>
        public Color ColorTint => m_QualityAsset != null ? m_QualityAsset.Color : Color.white;
        /// <summary>How the item looks on the whole character (the paper doll).</summary>
        public Sprite FullBody => m_PaperDollSprite;
        public string Label => m_ItemName;
        /// <summary>The item's equipment data: its properties, as the tooltip shows them.</summary>
        public IDisplayEquipmentProperties EquipmentData => this;

        /// <summary>The equip places of the inventory and how many are taken, as a tooltip last read them.</summary>
        public int LockAvailableCount { get; set; }
        public int LockOccupiedCount { get; set; }

        public List<DisplayPropertyData> GetDisplayPropertyDatas(Player character)
        {
            // The character argument is not used. A null list gives a fresh empty list, so
            // additions to it are lost. A stored list is returned as is, so changes to it alter
            // the asset.
            return m_DisplayProperties ?? new List<DisplayPropertyData>();
        }
    }
}
