using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's entity manager (the default world's) and one global entity in that world that effects which
    /// belong to no object of their own (such as the cutter's line state) are kept on.
    /// </summary>
    public class SELRENEXEntityManager
    {
        static SELRENEXEntityManager sInstance;

        public static SELRENEXEntityManager instance => sInstance ?? (sInstance = new SELRENEXEntityManager());

        global::Unity.Entities.World mWorld;
        Entity mEntity = Entity.Null;

        public EntityManager EntityManager => global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;

        /// <summary>
        /// Made on first use, and again when the default world has changed or the entity was destroyed.
        /// </summary>
        public Entity Entity
        {
            get
            {
                var world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
                if (mWorld != world || !world.EntityManager.Exists(mEntity))
                {
                    mWorld = world;
                    mEntity = world.EntityManager.CreateEntity();
                }
                return mEntity;
            }
        }
    }
}
