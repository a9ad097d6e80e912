using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The cell of the render grid that an entity (or the gizmo drawn for it) is rendered in.
    /// </summary>
    public struct RenderGridCell : IComponentData
    {
    }
}
