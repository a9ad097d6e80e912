using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Logged on a space truck part whose vitality ran out; SpaceTruckPartVitalityDepletedSystem
    /// removes it once handled.
    /// </summary>
    public struct SpaceTruckPartVitalityDepletedEvent : IComponentData
    {
    }
}
