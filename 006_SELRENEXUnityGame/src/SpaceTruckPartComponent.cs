using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that is a part of the space truck.
    /// </summary>
    public struct SpaceTruckPartComponent : IComponentData
    {
    }
}
