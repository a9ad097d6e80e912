using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the commands recorded in the room update.
    /// </summary>
    [UpdateInGroup(typeof(RoomUpdateSystemGroup), OrderLast = true)]
    public class EndRoomUpdateEntityCommandBufferSystem : EntityCommandBufferSystem
    {
    }
}
