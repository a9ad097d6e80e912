using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Queries over the entities of the default world, where the game's systems run.
    /// </summary>
    public static class EntityAllocationUtility
    {
        public static EntityQuery GetEntityQuery(params ComponentType[] componentTypes)
        {
            return global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.CreateEntityQuery(componentTypes);
        }
    }
}
