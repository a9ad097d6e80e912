using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that holds a prefab to be spawned for it (a force's or a breach's effect);
    /// PrefabReference is the registered prefab.
    /// </summary>
    public struct HoldsPrefabTag : IComponentData
    {
        public Entity PrefabReference;
    }
}
