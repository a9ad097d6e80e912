using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>A mission task that waits on a spawn that has not happened yet.</summary>
    public struct SpawnableStalledTaskComponent : IComponentData
    {
    }
}
