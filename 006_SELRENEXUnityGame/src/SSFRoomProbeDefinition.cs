using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A room probe as the environmental control unit links it: the room it measures and whether it
    /// regulates the room's atmosphere.
    /// </summary>
    public struct SSFRoomProbeDefinition : IComponentData
    {
        public Entity RoomEntity;
        public bool IsAtmosphereRegulator;
    }
}
