namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Gizmo settings of the electric machine links, read by MachineElectricGizmoDrawer.
    /// </summary>
    public class MachineElectricGizmoDrawerBehaviour : ECSGizmoDrawerBase<MachineElectricGizmoDrawer>
    {
    }
}
