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

        /// <summary>
        /// The tree node by node, as the upgrade screen walks it: the node's upgrade is the first of
        /// the chain (null for a node of no upgrade); Length2 holds the rest of the chain, on the
        /// node's row; after the chain's last upgrade Length0 holds the first branch and Length1
        /// the other branches, each on a new row (with more than two, an empty node whose
        /// children are those branches). The upgrade of an empty node is a missing asset.
        /// </summary>
        public UpgradeAsset UpgradeAsset => m_Upgrades != null && m_Upgrades.Length > 0 ? m_Upgrades[0] : MissingUpgrade;
        public UpgradeTreeAsset Length0 => IsChainEnd && BranchCount > 0 ? m_Branches[0] : null;
        public UpgradeTreeAsset Length1 => IsChainEnd && BranchCount > 1 ? (BranchCount == 2 ? m_Branches[1] : mOtherBranches ??= Node(new UpgradeAsset[0], m_Branches[1..])) : null;
        public UpgradeTreeAsset Length2 => m_Upgrades != null && m_Upgrades.Length > 1 ? mRestOfChain ??= Node(m_Upgrades[1..], m_Branches) : null;

        public bool IsChainEnd => m_Upgrades == null || m_Upgrades.Length <= 1;
        public int BranchCount => m_Branches != null ? m_Branches.Length : 0;
        [System.NonSerialized] public UpgradeTreeAsset mRestOfChain;
        [System.NonSerialized] public UpgradeTreeAsset mOtherBranches;

        /// <summary>
        /// A missing upgrade asset: it compares equal to null, as the engine's missing references
        /// do, while its fields still read as an empty upgrade's.
        /// </summary>
        public static UpgradeAsset MissingUpgrade
        {
            get
            {
                if (ReferenceEquals(sMissingUpgrade, null))
                {
                    sMissingUpgrade = CreateInstance<UpgradeAsset>();
                    DestroyImmediate(sMissingUpgrade);
                }
                return sMissingUpgrade;
            }
        }
        public static UpgradeAsset sMissingUpgrade;

        public static UpgradeTreeAsset Node(UpgradeAsset[] upgrades, UpgradeTreeAsset[] branches)
        {
            var node = CreateInstance<UpgradeTreeAsset>();
            node.m_Upgrades = upgrades;
            node.m_Branches = branches;
            return node;
        }
    }
}
