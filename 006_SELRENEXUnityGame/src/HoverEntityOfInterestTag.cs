using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the entity of interest that the player hovers; one at a time.
    /// </summary>
    public struct HoverEntityOfInterestTag : IComponentData
    {
    }
}
