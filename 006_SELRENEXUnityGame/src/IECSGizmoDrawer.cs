namespace SELRENEX.Unity.Game
{
    /// <summary>A behaviour that draws the gizmos of ECS data (through a gizmo drawer system or the entity manager).</summary>
    public interface IECSGizmoDrawer
    {
    }
}
