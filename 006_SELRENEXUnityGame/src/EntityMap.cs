/*
 * Reads the entity stored on an EntityBlueprintComponent and checks that it still exists in
 * PlatformEntities.EntityManager. A null component, an unset entity or a destroyed entity all come
 * back as Entity.Null.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The entities that the blueprints on objects made, found through the blueprint.</summary>
    public class EntityMap
    {
        public static EntityMap Instance { get; } = new EntityMap();

        /// <summary>
        /// True for any non-null map; it only tests for null.
        /// </summary>
        public static implicit operator bool(EntityMap map) => map != null;

        public bool HasEntity(EntityBlueprintComponent ebc)
        {
            return ebc != null && ebc.mEntity != Entity.Null && PlatformEntities.EntityManager.Exists(ebc.mEntity);
        }

        public Entity GetEntityForComponent(EntityBlueprintComponent ebc) => HasEntity(ebc) ? ebc.mEntity : Entity.Null;

        public bool TryGetEntityForComponent(EntityBlueprintComponent ebc, out Entity entity)
        {
            entity = GetEntityForComponent(ebc);
            // False exactly when the lookup gave Entity.Null.
            return entity != Entity.Null;
        }
    }
}
