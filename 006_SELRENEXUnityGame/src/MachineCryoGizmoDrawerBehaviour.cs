namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Gizmo settings of the cryo machine links, read by MachineCryoGizmoDrawer.
    /// </summary>
    public class MachineCryoGizmoDrawerBehaviour : ECSGizmoDrawerBase<MachineCryoGizmoDrawer>
    {
    }
}
