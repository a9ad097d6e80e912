using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The name of the prefab an entity was made from.</summary>
    public struct PrefabName : IComponentData
    {
        public FixedString64 Names;
    }
}
