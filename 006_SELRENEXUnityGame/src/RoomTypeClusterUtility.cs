using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The step of ship spawning that clusters the rooms of each room type (RoomTypeClusterInitSystem).</summary>
    public static class RoomTypeClusterUtility
    {
        public static void InitializeRoomTypeClusters(ComponentSystemBase system)
        {
            system.World.GetOrCreateSystem<RoomTypeClusterInitSystem>().Update();
        }
    }
}
