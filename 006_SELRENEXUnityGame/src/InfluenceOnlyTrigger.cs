using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the entity of a collider that explosions influence (damage and push).
    /// </summary>
    public struct InfluenceOnlyTrigger : IComponentData
    {
    }
}
