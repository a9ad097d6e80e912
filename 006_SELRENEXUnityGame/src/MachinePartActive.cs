using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a machine part that is being refreshed (its gizmo is drawn grey meanwhile).
    /// </summary>
    public struct MachinePartActive : IComponentData
    {
    }
}
