/*
 * Builds lookup tables of the collect objectives in the default ECS world, keyed by the object or
 * category asset each objective asks for. Both properties go through Group. Group snapshots the
 * objective components with a query, asks a selector for each one's asset ID, and appends one
 * entry holding that ID under it. Nothing is cached, so every read runs a new query and reflects
 * the world at that moment.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The collect objectives the game has posted, grouped by what they ask for: by object, and by
    /// category. Each entry is the handle of what its objective asks for.
    /// </summary>
    public class ObjectiveDatabase
    {
        public Dictionary<AssetTypeID<ObjectInfoAsset>, List<ObjectiveDatabaseEntry<ObjectInfoAsset>>> AssetsByCollectObjectGroup
            => Group<CollectObjectObjective, ObjectInfoAsset>(objective => objective.InfoID);

        public Dictionary<AssetTypeID<CategoryAsset>, List<ObjectiveDatabaseEntry<CategoryAsset>>> AssetsByCollectCategoryGroup
            => Group<CollectCategoryObjective, CategoryAsset>(objective => objective.CategoryID);

        /// <summary>
        /// When two objectives ask for the same ID, the list under that ID holds two entries, in
        /// query order.
        /// </summary>
        public static Dictionary<AssetTypeID<TAsset>, List<ObjectiveDatabaseEntry<TAsset>>> Group<TObjective, TAsset>(System.Func<TObjective, AssetTypeID<TAsset>> asked)
            where TObjective : struct, IComponentData where TAsset : TypeAsset<TAsset>
        {
            var groups = new Dictionary<AssetTypeID<TAsset>, List<ObjectiveDatabaseEntry<TAsset>>>();
            global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            // Without a default world there is nothing to query, so the result is an empty
            // dictionary rather than an error.
            if (world == null)
            {
                return groups;
            }
            EntityQuery query = world.EntityManager.CreateEntityQuery(ComponentType.ReadOnly<TObjective>());
            NativeArray<TObjective> objectives = query.ToComponentDataArray<TObjective>(Allocator.Temp);
            foreach (TObjective objective in objectives)
            {
                AssetTypeID<TAsset> id = asked(objective);
                if (!groups.TryGetValue(id, out List<ObjectiveDatabaseEntry<TAsset>> entries))
                {
                    entries = new List<ObjectiveDatabaseEntry<TAsset>>();
                    groups[id] = entries;
                }
                entries.Add(new ObjectiveDatabaseEntry<TAsset> { Asset = id });
            }
            objectives.Dispose();
            return groups;
        }
    }
}
