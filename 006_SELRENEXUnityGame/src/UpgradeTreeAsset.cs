using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Upgrades form an ordered chain, and each branch continues from the last upgrade of this
    /// tree.
    /// </summary>
    public class UpgradeTreeAsset : ScriptableObject
    {
        [SerializeField]
        public UpgradeAsset[] m_Upgrades = default;

        [SerializeField]
        public UpgradeTreeAsset[] m_Branches = default;

        public UpgradeAsset[] Upgrades => m_Upgrades;
        public UpgradeTreeAsset[] Branches => m_Branches;
    }
}
