using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks an objective tracker group of the HUD.</summary>
    public struct TrackerEntryGroupComponent : IComponentData { }
}
