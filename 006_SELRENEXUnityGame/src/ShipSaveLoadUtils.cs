/*
 * Provides a Burst-compiled job that fills a multi-value hash map from ship member IDs to loaded
 * entities. It pairs the two input arrays by index and frees both arrays when the job completes.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    public static class ShipSaveLoadUtils
    {
        [BurstCompile]
        public struct MapShipMemberIDsToEntitiesJob : IJob
        {
            [DeallocateOnJobCompletion][ReadOnly] public NativeArray<Entity> Entities;
            [DeallocateOnJobCompletion][ReadOnly] public NativeArray<ShipMemberID> ShipMemberIDs;
            [WriteOnly] public NativeMultiHashMap<ShipMemberID, Entity> ShipMemberIDToLoadedEntitiesMap;

            public void Execute()
            {
                // ShipMemberIDs must be at least as long as Entities, because the loop indexes
                // both arrays with the same iEntity.
                for (int iEntity = 0; iEntity < Entities.Length; ++iEntity)
                {
                    // The multi-value map keeps duplicate keys, so every entity that shares an ID
                    // is kept.
                    ShipMemberIDToLoadedEntitiesMap.Add(ShipMemberIDs[iEntity], Entities[iEntity]);
                }
            }
        }
    }
}
