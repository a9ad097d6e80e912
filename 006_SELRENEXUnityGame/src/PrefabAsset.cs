using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The prefab asset an entity stands for, by the UID of its asset.</summary>
    public struct PrefabAsset : IComponentData
    {
        public int PointerAssetUID;
    }
}
