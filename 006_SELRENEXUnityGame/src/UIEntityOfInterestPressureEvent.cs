using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a marker that is hidden while the entity of interest it tracks has a pressure imbalance.
    /// </summary>
    public struct UIEntityOfInterestPressureEvent : IComponentData
    {
    }
}
