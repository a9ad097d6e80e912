using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The one entity of the default world that carries the component T (such as the player's
    /// entity, which carries PlayerEntitySingletonComponent).
    /// </summary>
    public static class EntitySingleton<T> where T : struct, IComponentData
    {
        public static Entity Entity => global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.CreateEntityQuery(ComponentType.ReadOnly<T>()).GetSingletonEntity();
    }
}
