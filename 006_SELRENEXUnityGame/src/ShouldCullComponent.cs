using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Whether the effects of an entity are culled when it is out of view.
    /// </summary>
    public struct ShouldCullComponent : IComponentData
    {
        public bool ShouldCull;
    }
}
