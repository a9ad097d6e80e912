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
    }
}
