using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's ECS world as the scene's MonoBehaviours reach it: the default world's entity manager.
    /// </summary>
    public class TalveRixWorld
    {
        static TalveRixWorld sInstance;

        public static TalveRixWorld Instance => sInstance ?? (sInstance = new TalveRixWorld());

        public EntityManager mEntityManager => global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
    }
}
