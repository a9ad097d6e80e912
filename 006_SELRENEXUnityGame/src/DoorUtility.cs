using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The step of ship spawning that sets each new door in its opening (InitialzeDoorSystem).</summary>
    public static class DoorUtility
    {
        public static void InitializeDoors(ComponentSystemBase system)
        {
            system.World.GetOrCreateSystem<InitialzeDoorSystem>().Update();
        }
    }
}
