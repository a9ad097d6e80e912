namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Gizmo settings of the fuel machine links, read by MachineFuelGizmoDrawer.
    /// </summary>
    public class MachineFuelGizmoDrawerBehaviour : ECSGizmoDrawerBase<MachineFuelGizmoDrawer>
    {
    }
}
