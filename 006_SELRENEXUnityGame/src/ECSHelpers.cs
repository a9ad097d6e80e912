using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public static class ECSHelpers
    {
        /// <summary>
        /// The one entity of the query that is the identified part's entity, and whether the query
        /// holds it.
        /// </summary>
        public static (Entity, bool) TryGetSingletonEntity<T>(EntityQuery query, Entity identifier) where T : struct, IComponentData
        {
            NativeArray<Entity> entities = query.ToEntityArray(Allocator.Temp);
            bool found = identifier != Entity.Null && entities.Contains(identifier);
            entities.Dispose();
            return (found ? identifier : Entity.Null, found);
        }
    }
}
