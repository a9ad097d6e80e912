using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Inventory category shared by items; items point at it through their type field.
    /// </summary>
    public class InventoryTypeAsset : ScriptableObject
    {
        [SerializeField]
        public string m_CategoryName;
        /// <summary>
        /// Read-only view of the serialized name, which the inspector sets.
        /// </summary>
        public string CategoryName { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_CategoryName; } }

        public GameObject mPrefab;

        /// <summary>
        /// A consumable type holds one used-up item at a time; a unique type holds equipment apart
        /// from the regular equipment.
        /// </summary>
        [SerializeField]
        public bool m_IsConsumable;
        [SerializeField]
        public bool m_IsUnique;

        public bool IsConsumable => m_IsConsumable;
        public bool IsUnique => m_IsUnique;
        public string Id => m_CategoryName;
        public string DisplayName => m_CategoryName;
    }
}
