/*
 * Writes each entity's mass into a parallel hash map keyed by entity, one chunk at a time.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Records the mass of each hierarchy parent in the map, keyed by the parent entity.
    /// </summary>
    [BurstCompile]
    public struct UpdateParentMassesJob : IJobChunk
    {
        /// <summary>
        /// Both handles are read-only and the map is write-only, which lets the job run in parallel
        /// across chunks.
        /// </summary>
        [ReadOnly]
        public EntityTypeHandle EntityType;
        [ReadOnly]
        public ComponentTypeHandle<MassComponent> MassComponentType;
        [WriteOnly]
        public NativeHashMap<Entity, float>.ParallelWriter MassSumMap;

        public void Execute( ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex )
        {
            NativeArray<Entity> entityArray = chunk.GetNativeArray( EntityType );
            NativeArray<MassComponent> massArray = chunk.GetNativeArray( MassComponentType );
            for (int i = 0; i < chunk.Count; ++i)
            {
                // TryAdd leaves an existing entry untouched, so an entity already in the map keeps
                // its earlier value.
                MassSumMap.TryAdd( entityArray[i], massArray[i].Value );
            }
        }
    }
}
