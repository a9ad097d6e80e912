using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a ship whose parts can be engaged (set burning) by their own scripts.
    /// </summary>
    public struct EngagementComponent : IComponentData
    {
    }
}
