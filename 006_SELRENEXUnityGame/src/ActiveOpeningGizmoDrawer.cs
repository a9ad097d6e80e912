using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an opening picked for a gizmo; the opening drawer removes it once it has made the gizmo.
    /// </summary>
    public struct ActiveOpeningGizmoDrawer : IComponentData
    {
    }
}
