using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a frozen object whose frozen look is to be rendered.
    /// </summary>
    public struct FrozenRenderingComponent : IComponentData
    {
    }
}
