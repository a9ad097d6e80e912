using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a door that a hack is closing.
    /// </summary>
    public struct ClosingDoorFromHackingComponent : IComponentData
    {
    }
}
