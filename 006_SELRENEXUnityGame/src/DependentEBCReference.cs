using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The entity of the blueprint (a structure part) that this entity depends on.
    /// </summary>
    public struct DependentEBCReference : IComponentData
    {
        public Entity Entity;
    }
}
