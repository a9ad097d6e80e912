using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an irradiated object whose irradiated look is to be rendered.
    /// </summary>
    public struct IrradiatedRenderingComponent : IComponentData
    {
    }
}
