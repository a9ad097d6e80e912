using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the entity of a trigger collider that only gives influence; explosions skip it.
    /// </summary>
    public struct InfluenceOnlyTrigger : IComponentData
    {
    }
}
