using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a room probe last measured: its room's pressurization.
    /// </summary>
    public struct SSFRoomProbeState : IComponentData
    {
        public RoomPressurization Pressurization;
    }
}
