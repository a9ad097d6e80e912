using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Lets an entity's oxygen refill while it is in a pressurised area (OxygenSystem); without it oxygen only
    /// holds there.
    /// </summary>
    public struct UnlockOxygenRegenComponent : IComponentData
    {
    }
}
