using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the entity of interest that the player has selected; one at a time.
    /// </summary>
    public struct SelectedEntityOfInterestTag : IComponentData
    {
    }
}
