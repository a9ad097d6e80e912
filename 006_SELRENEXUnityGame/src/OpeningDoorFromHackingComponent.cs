using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a door that a hack is opening.
    /// </summary>
    public struct OpeningDoorFromHackingComponent : IComponentData
    {
    }
}
