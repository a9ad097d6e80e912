using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that provides a room to the doors and openings around it.
    /// </summary>
    public struct RoomProvider : IComponentData
    {
    }
}
