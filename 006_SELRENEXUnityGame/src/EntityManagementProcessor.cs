namespace SELRENEX.Unity.Game
{
    public interface IEntityManagementProcessor
    {
        void DestroyECSSingletons();
    }

    /// <summary>Keeps the session's entities; at the session's end its singletons go with the rest of its world's entities.</summary>
    public class EntityManagementProcessor : SessionProcessor, IEntityManagementProcessor
    {
        public void DestroyECSSingletons()
        {
            global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            if (world != null)
                world.EntityManager.DestroyEntity(world.EntityManager.UniversalQuery);
        }
    }
}
