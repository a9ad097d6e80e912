using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a demo charge picked for a gizmo; the demo charge drawer removes it once it has made the gizmo.
    /// </summary>
    public struct ActiveDemoChargeGizmoDrawer : IComponentData
    {
    }
}
