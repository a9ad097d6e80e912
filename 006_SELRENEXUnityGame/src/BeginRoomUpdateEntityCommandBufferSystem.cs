using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back, at the start of the room update, the commands recorded before it.
    /// </summary>
    [UpdateInGroup(typeof(RoomUpdateSystemGroup), OrderFirst = true)]
    public class BeginRoomUpdateEntityCommandBufferSystem : EntityCommandBufferSystem
    {
    }
}
