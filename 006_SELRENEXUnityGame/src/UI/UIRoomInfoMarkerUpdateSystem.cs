/*
 * Each frame, finds marker entities whose RoomInfoMarker object no longer exists. Through a
 * command buffer, it requests despawn of every pooled entity in their RoomInfoMarkerPoolEntity
 * buffer and destroys the marker entity. The query matches entities with a RoomInfoMarker, that
 * buffer and a LocalToWorld.
 */
using SELRENEX.Game.Data;
using Unity.Collections;
using Unity.Entities;
using Unity.Profiling;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    [UpdateInGroup(typeof(UIPresentationSystemGroup))]
    public class UIRoomInfoMarkerUpdateSystem : ComponentSystem
    {
        public EntityQuery mQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        public static readonly ProfilerMarker k_ProfileGatherChunks = new ProfilerMarker("UIRoomInfoMarkerPoolUpdate.GatherChunks");
        public static readonly ProfilerMarker k_ProfileGatherTypes = new ProfilerMarker("UIRoomInfoMarkerPoolUpdate.GatherTypes");
        public static readonly ProfilerMarker k_ProfileUpdateMarkers = new ProfilerMarker("UIRoomInfoMarkerPoolUpdate.UpdateMarkers");
        public static readonly ProfilerMarker k_ProfileProcessChunk = new ProfilerMarker("UIRoomInfoMarkerPoolUpdate.ProcessChunk");

        public override void OnCreate()
        {
            base.OnCreate();
            // Commands go to the despawn command buffer system, so they play back when that system
            // runs rather than during this loop.
            mEntityCommandBufferSystem = World.GetOrCreateSystem<DespawnEntityCommandBufferSystem>();
            mQuery = GetEntityQuery(typeof(RoomInfoMarker), typeof(RoomInfoMarkerPoolEntity), ComponentType.ReadOnly<LocalToWorld>());
        }

        public override void OnUpdate()
        {
            k_ProfileGatherChunks.Begin();

            // A TempJob allocation must be disposed, which the Dispose at the end of OnUpdate
            // does.
            var chunks = mQuery.CreateArchetypeChunkArray(Allocator.TempJob);

            var localFromEntityType = GetArchetypeChunkEntityType();
            // Requested writable: false means not read-only.
            var poolEntityType = GetArchetypeChunkBufferType<RoomInfoMarkerPoolEntity>(false);

            k_ProfileGatherChunks.End();

            // Despawn the pooled UI elements of markers whose UI object is gone.

            k_ProfileUpdateMarkers.Begin();

            var entityCommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();

            for (int chunkIndex = 0, numChunks = chunks.Length; chunkIndex < numChunks; ++chunkIndex)
            {
                k_ProfileProcessChunk.Begin();

                var chunk = chunks[chunkIndex];
                var numEntities = chunk.Count;

                var entityData = chunk.GetNativeArray(localFromEntityType);
                var poolEntityData = chunk.GetBufferAccessor(poolEntityType);

                for (int entityIndex = 0; entityIndex < numEntities; ++entityIndex)
                {
                    Entity markerEntity = entityData[entityIndex];
                    // A destroyed Unity object compares equal to null, which is how a marker whose
                    // UI object is gone is detected.
                    RoomInfoMarker roomInfoMarker = EntityManager.GetComponentObject<RoomInfoMarker>(markerEntity);

                    if (roomInfoMarker == null)
                    {
                        var poolEntities = poolEntityData[entityIndex];
                        foreach (var poolEntity in poolEntities)
                        {
                            // The despawn request and the destroy are recorded in the command
                            // buffer, so the chunk arrays being iterated stay valid.
                            entityCommandBuffer.AddComponent(poolEntity.Value, new RequestDespawn());
                        }

                        entityCommandBuffer.DestroyEntity(markerEntity);
                    }
                }

                k_ProfileProcessChunk.End();
            }

            k_ProfileUpdateMarkers.End();

            chunks.Dispose();
        }
    }
}
