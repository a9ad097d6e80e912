using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The step of ship spawning that groups the linked rooms into room groups (RoomGroupInitializeSystem).</summary>
    public static class RoomClusterGroupUtility
    {
        public static void Create(ComponentSystemBase system)
        {
            system.World.GetOrCreateSystem<RoomGroupInitializeSystem>().Update();
        }
    }
}
