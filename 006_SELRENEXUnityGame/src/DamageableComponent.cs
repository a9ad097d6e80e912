using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that takes damage; a cleaved entity loses it.
    /// </summary>
    public struct DamageableComponent : IComponentData
    {
    }
}
