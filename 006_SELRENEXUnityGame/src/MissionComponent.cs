using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks an entity that belongs to the mission (its tasks and spawns).</summary>
    public struct MissionComponent : IComponentData
    {
    }
}
