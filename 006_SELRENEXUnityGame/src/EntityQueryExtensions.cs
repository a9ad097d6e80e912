using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public static class EntityQueryExtensions
    {
        /// <summary>
        /// The query's components of type T, each with its entity, in the query's order; entities of the
        /// query that have no T (a query need not require it) are left out.
        /// </summary>
        public static List<(T, Entity)> ToComponentDataArrayAndEntityArray<T>(this EntityQuery query, Allocator allocator) where T : struct, IComponentData
        {
            var byEntity = new Dictionary<Entity, T>();
            var handle = new ComponentTypeHandle<T>(true);
            using (NativeArray<ArchetypeChunk> chunks = query.CreateArchetypeChunkArray(allocator))
            {
                foreach (ArchetypeChunk chunk in chunks)
                {
                    if (!chunk.Has(handle)) continue;
                    NativeArray<T> components = chunk.GetNativeArray(handle);
                    NativeArray<Entity> chunkEntities = chunk.GetNativeArray(default(EntityTypeHandle));
                    for (int i = 0; i < chunkEntities.Length; i++) byEntity[chunkEntities[i]] = components[i];
                }
            }
            var pairs = new List<(T, Entity)>();
            using (NativeArray<Entity> entities = query.ToEntityArray(allocator))
            {
                for (int i = 0; i < entities.Length; i++)
                {
                    if (byEntity.TryGetValue(entities[i], out T component)) pairs.Add((component, entities[i]));
                }
            }
            return pairs;
        }
    }
}
