using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>A stalled mission task that is done (the shift ended before its spawn).</summary>
    public struct SpawnableStalledTaskComplete : IComponentData
    {
    }
}
