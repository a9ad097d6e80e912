using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A part of the space truck that the player salvages from a ship.
    /// </summary>
    public struct SpaceTruckPart : IComponentData
    {
    }
}
