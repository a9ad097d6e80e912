namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Gizmo settings of the pressure machine links, read by MachinePressureGizmoDrawer.
    /// </summary>
    public class MachinePressureGizmoDrawerBehaviour : ECSGizmoDrawerBase<MachinePressureGizmoDrawer>
    {
    }
}
