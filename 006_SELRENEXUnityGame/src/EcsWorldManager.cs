using EcsWorld = Unity.Entities.World;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Finds the ECS game world of a player index; this version runs a single game world, the default injection
    /// world, at index 0.
    /// </summary>
    public static class EcsWorldManager
    {
        public static bool TryGetGameWorld(int index, out EcsWorld world)
        {
            world = index == 0 ? EcsWorld.DefaultGameObjectInjectionWorld : null;
            return world != null && world.IsCreated;
        }
    }
}
