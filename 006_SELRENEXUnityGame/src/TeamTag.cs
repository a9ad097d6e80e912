using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that belongs to a team.
    /// </summary>
    public struct TeamTag : IComponentData
    {
    }
}
