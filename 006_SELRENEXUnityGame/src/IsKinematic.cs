using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Whether an entity's body is moved by hand rather than by the physics.</summary>
    public struct IsKinematic : IComponentData
    {
        public bool Value;
    }
}
