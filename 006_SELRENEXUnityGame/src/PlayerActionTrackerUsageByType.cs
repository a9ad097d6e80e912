using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The player action tracker types that the player holds in stock, shared on the player's entity.</summary>
    public struct PlayerActionTrackerUsageByType : ISharedComponentData
    {
        public struct Usage
        {
            public PlayerActionTrackerAsset mComponent;
        }

        public Usage[] mAssetTypes;
        public int mTotalNumberOfTypesInSharedBuffer;
    }
}
