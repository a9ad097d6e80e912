using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks the entity of a ship manifest that belongs to a ship preview.</summary>
    public struct ShipPreviewTag : IComponentData { }
}
