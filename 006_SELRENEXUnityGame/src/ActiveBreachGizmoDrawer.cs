using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a breach picked for a gizmo; the breach drawer removes it once it has made the gizmo.
    /// </summary>
    public struct ActiveBreachGizmoDrawer : IComponentData
    {
    }
}
