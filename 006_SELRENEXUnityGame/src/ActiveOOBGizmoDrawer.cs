using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a world bounds entity picked for a gizmo; the out-of-bounds drawer removes it once it has made the gizmo.
    /// </summary>
    public struct ActiveOOBGizmoDrawer : IComponentData
    {
    }
}
