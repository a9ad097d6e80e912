using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public static class EntityQueryExtensions
    {
        /// <summary>
        /// The query's components of type T, each with its entity, in the query's order.
        /// </summary>
        public static List<(T, Entity)> ToComponentDataArrayAndEntityArray<T>(this EntityQuery query, Allocator allocator) where T : struct, IComponentData
        {
            var pairs = new List<(T, Entity)>();
            using (NativeArray<T> components = query.ToComponentDataArray<T>(allocator))
            using (NativeArray<Entity> entities = query.ToEntityArray(allocator))
            {
                for (int i = 0; i < entities.Length; i++)
                {
                    pairs.Add((components[i], entities[i]));
                }
            }
            return pairs;
        }
    }
}
