using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The asset of type T an entity stands for.</summary>
    public struct AssetTypeIDComponent<T> : IComponentData where T : TypeAsset<T>
    {
        public AssetTypeID<T> ID;
    }
}
