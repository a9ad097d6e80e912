namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the player owns as the upgrade tree asks for it: the upgrades bought, the tools held and
    /// the certification rank reached, read from the current profile (nothing is owned without one).
    /// </summary>
    public class InventoryManager
    {
        public static readonly InventoryManager Instance = new InventoryManager();

        public PlayerProfile Profile => PlayerProfileService.Instance?.CurrentProfile;

        public bool IsUpgradePurchased(UpgradeAsset upgrade)
        {
            return upgrade != null && Profile != null && Profile.BuyableUpgradeData.PurchasedUpgrades.Contains(upgrade.AssetTypeID);
        }

        /// <summary>Whether the player's certification rank reaches the level.</summary>
        public bool DoesMeetLevelRequirement(int level)
        {
            return Profile != null && Profile.CurrentCertificationRank >= level;
        }

        /// <summary>
        /// Whether the player may be sold upgrades of the tool: the player holds the tool (its
        /// durability is on the profile). Upgrades of no tool need nothing.
        /// </summary>
        public bool HasMetRetailCertRequirements(ToolType toolType)
        {
            return toolType == ToolType.None || toolType == ToolType.Default || LocalPlayerHelper.HasToolForItem((int)toolType);
        }

        /// <summary>
        /// The certification level the player still has to reach for a node of the level and tool:
        /// the node's own level, and at least the rank after the player's own while the tool is not
        /// held yet.
        /// </summary>
        public int GetNextCertificationLevelToUnlockNode(int level, ToolType toolType)
        {
            int current = Profile != null ? Profile.CurrentCertificationRank : 0;
            if (!HasMetRetailCertRequirements(toolType) && level <= current)
            {
                return current + 1;
            }
            return level;
        }

        /// <summary>The inventory's item assets: the loaded collection (an empty one while none is).</summary>
        public InventoryAssetCollection m_InventoryAssetCollection
        {
            get
            {
                if (mInventoryAssetCollection == null)
                {
                    var loaded = UnityEngine.Resources.FindObjectsOfTypeAll<InventoryAssetCollection>();
                    mInventoryAssetCollection = loaded.Length > 0 ? loaded[0] : UnityEngine.ScriptableObject.CreateInstance<InventoryAssetCollection>();
                }
                return mInventoryAssetCollection;
            }
        }
        private InventoryAssetCollection mInventoryAssetCollection;
    }
}
