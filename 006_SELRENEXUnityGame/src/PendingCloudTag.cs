using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A radioactive object whose cloud must be rebuilt (after a load): the cloud spawner respawns it and removes the tag.
    /// </summary>
    public struct PendingCloudTag : IComponentData
    {
    }
}
