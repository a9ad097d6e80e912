using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a room that gets a scanner info marker.
    /// </summary>
    public struct RoomOfInterest : IComponentData
    {
    }
}
