using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A query's object components (events, transforms) paired with their entities, in the query's order.
    /// </summary>
    public static class EntityQueryObjectExtensions
    {
        public static List<(T, Entity)> ToComponentDataArrayAndEntityArray<T>(this EntityQuery query, Allocator allocator) where T : class
        {
            var pairs = new List<(T, Entity)>();
            T[] components = query.ToComponentArray<T>();
            using (NativeArray<Entity> entities = query.ToEntityArray(allocator))
            {
                for (int i = 0; i < entities.Length; i++)
                {
                    pairs.Add((components[i], entities[i]));
                }
            }
            return pairs;
        }

        public static List<(Transform, Entity)> ToEntityTransformArrayAndEntityArray(this EntityQuery query, Allocator allocator) => query.ToComponentDataArrayAndEntityArray<Transform>(allocator);

        /// <summary>The transform of the one entity of the query; throws unless exactly one matches.</summary>
        public static Transform GetSingletonTransform(this EntityQuery query)
        {
            Transform[] transforms = query.ToComponentArray<Transform>();
            if (transforms.Length != 1) throw new InvalidOperationException("GetSingletonTransform requires exactly one entity matching the query, but there are " + transforms.Length + ".");
            return transforms[0];
        }
    }
}
