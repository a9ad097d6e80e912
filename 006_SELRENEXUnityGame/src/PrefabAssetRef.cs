using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The asset UID of the prefab an entity was spawned from.</summary>
    public struct PrefabAssetRef : IComponentData
    {
        public int AssetUID;
    }
}
