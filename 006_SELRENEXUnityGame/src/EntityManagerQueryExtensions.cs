using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public static class EntityManagerQueryExtensions
    {
        /// <summary>A query builder on the manager, of no system (the allocator is the query's lifetime).</summary>
        public static UniversalQueryBuilder UniversalQueryBuilder(this EntityManager entityManager, Allocator allocator = Allocator.Temp)
        {
            return new UniversalQueryBuilder(entityManager);
        }
    }
}
