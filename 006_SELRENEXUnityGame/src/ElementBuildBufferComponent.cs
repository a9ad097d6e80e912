using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Carries the components of this entity over to the target entity's effect.
    /// </summary>
    public struct ElementBuildBufferComponent : IComponentData
    {
        public Entity Target;
    }
}
