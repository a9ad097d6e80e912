using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The entities of the running world.</summary>
    public static class PlatformEntities
    {
        public static EntityManager EntityManager => global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
    }
}
