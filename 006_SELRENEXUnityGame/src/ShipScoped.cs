using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks an entity that belongs to the current ship only, so it goes with the ship.</summary>
    public struct ShipScoped : IComponentData
    {
    }
}
