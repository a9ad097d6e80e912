using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that was made from a prefab's blueprint, such as a cluster host.
    /// </summary>
    public struct PrefabBlueprintComponent : IComponentData
    {
    }
}
