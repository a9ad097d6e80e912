using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks an entity that may be picked up by the player.</summary>
    public struct EligibleObjectP : IComponentData { }
}
