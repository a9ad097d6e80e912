using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The entity that owns this one; Entity.Null when it has no owner.
    /// </summary>
    public struct OwnerEntityComponent : IComponentData
    {
        public Entity Entity;
    }
}
