using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The physics mass a ship module brings to its ship.</summary>
    public struct ModulePhysicsMassDataComponent : IComponentData
    {
        public float Mass;
    }
}
