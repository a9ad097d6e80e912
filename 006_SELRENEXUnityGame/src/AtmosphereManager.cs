using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Requests made to the rooms' atmosphere from outside the room systems (a probe, a switch).
    /// </summary>
    public static class AtmosphereManager
    {
        /// <summary>
        /// Asks the room to repressurize: its AirPressureChangeRequest goes above 0, which overrides
        /// the automated pressurization. Returns false when there is no world or no such room.
        /// </summary>
        public static bool RequestRoomPressure(Entity room)
        {
            global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            if (world == null || room == Entity.Null || !world.EntityManager.HasComponent<RoomComponent>(room))
                return false;

            RoomComponent roomComponent = world.EntityManager.GetComponentData<RoomComponent>(room);
            roomComponent.AirPressureChangeRequest = 1;
            world.EntityManager.SetComponentData(room, roomComponent);
            return true;
        }
    }
}
