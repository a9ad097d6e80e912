/*
 * Copies the fog settings of the room an entity occupies onto that entity, using a parallel Burst
 * job in the room update group. The query picks entities with Fog or FogTarget that are neither
 * previous occupants nor pending destruction. The job skips chunks without RoomOccupancy. For each
 * entity whose room has Fog or FogTarget, it records a remove followed by an add of that component
 * with the room's value. The commands play back in EndRoomUpdateEntityCommandBufferSystem at the
 * end of the room update.
 */
using static Unity.Mathematics.math;
using Unity.Entities;
using UnityEngine;
using Carbon.Audio;
using static SELRENEX.Unity.Game.SELRENEXExtentions;
using Unity.Mathematics;
using Unity.Collections;
using RetroLookProHDRP.Effects;
using Unity.Burst;
using Unity.Jobs;
using Unity.Profiling;

namespace SELRENEX.Unity.Game
{

    [UpdateInGroup(typeof(RoomUpdateSystemGroup))]
    [UpdateAfter(typeof(BeginRoomUpdateEntityCommandBufferSystem))]
    [UpdateBefore(typeof(EndRoomUpdateEntityCommandBufferSystem))]
    public class FogRoomOccupancySystem : JobComponentSystem
    {
        public EntityQuery mOccupancyChangeQuery;
        public EndRoomUpdateEntityCommandBufferSystem mEntityCommandBufferSystem;

        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileGatherTypes = new global::Unity.Profiling.ProfilerMarker("Valtavo.FogRoomOccupancy.GatherTypes");
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileUpdateFog = new global::Unity.Profiling.ProfilerMarker("Valtavo.FogRoomOccupancy.UpdateFog");

        public override void OnCreate()
        {
            mOccupancyChangeQuery = GetEntityQuery(
                new EntityQueryDesc
                {
                    Any = new ComponentType[]
                    {
                        ComponentType.ReadOnly<Fog>(),
                        ComponentType.ReadOnly<FogTarget>(),
                    },
                    None = new ComponentType[]
                    {
                        ComponentType.ReadOnly<PreviousRoomOccupant>(),
                        ComponentType.ReadOnly<PendingDestruction>()
                    },
                });

            RequireForUpdate(mOccupancyChangeQuery);

            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndRoomUpdateEntityCommandBufferSystem>();

            base.OnCreate();
            
        }

        [BurstCompile]
        public struct UpdateFogOnRoomChangeJob : IJobChunk
        {
            [ReadOnly] public EntityTypeHandle EntityType;
            [ReadOnly] public ComponentTypeHandle<RoomOccupancy> RoomOccupancyRO;
            [ReadOnly] public ComponentTypeHandle<Fog> FogRO;
            [ReadOnly] public ComponentTypeHandle<FogTarget> FogTargetRO;
            [ReadOnly] public ComponentDataFromEntity<Fog> FogFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<FogTarget> FogTargetFromEntityRO;
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;

            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                // RoomOccupancy is not part of the query, so a chunk may lack it, and such chunks
                // are skipped as a whole.
                if (!chunk.Has (RoomOccupancyRO))
                {
                    return;
                }
                var entities = chunk.GetNativeArray(EntityType);
                var occupantArray = chunk.GetNativeArray (RoomOccupancyRO);

                bool hasFogComponent = false, hasFogTargetComponent = false;

                // These checks are made once per chunk, because every entity in a chunk shares one
                // archetype.
                if (chunk.Has (FogRO))
                {
                    hasFogComponent = true;
                }
                
                if (chunk.Has (FogTargetRO))
                {
                    hasFogTargetComponent = true;
                }

                for (int i = 0; i < chunk.Count; i++)
                {
                    var occupant = occupantArray [i];
                    var entity = entities [i];

                    // occupant.Value is the room. Only components the entity already has are
                    // replaced, so an entity with Fog but no FogTarget never gains FogTarget from
                    // its room.
                    if (hasFogComponent && FogFromEntityRO.HasComponent(occupant.Value))
                    {
                        Fog currentRoomFogInfoFromEntity = FogFromEntityRO [occupant.Value];
                        // Both commands share chunkIndex and play back in recording order, so the
                        // entity ends up holding the room's Fog value.
                        CommandBuffer.RemoveComponent<Fog> (chunkIndex, entity);
                        CommandBuffer.AddComponent (chunkIndex, entity, currentRoomFogInfoFromEntity);
                    }

                    if (hasFogTargetComponent && FogTargetFromEntityRO.HasComponent (occupant.Value))
                    {
                        FogTarget currentRoomFogTargetInfoFromEntity = FogTargetFromEntityRO [occupant.Value];
                        CommandBuffer.RemoveComponent<FogTarget> (chunkIndex, entity);
                        CommandBuffer.AddComponent (chunkIndex, entity, currentRoomFogTargetInfoFromEntity);
                    }
                }
            }

        }

        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            k_ProfileGatherTypes.Begin ();

            k_ProfileGatherTypes.End ();
            
            // This marker times only building and scheduling the job on the main thread, not the
            // job's run time.
            k_ProfileUpdateFog.Begin ();

            // The FromEntity lookups read Fog and FogTarget from the room entities, which are not
            // the entities in the chunk.
            var updateJob = new UpdateFogOnRoomChangeJob ()
            {
                EntityType = GetEntityTypeHandle (),
                RoomOccupancyRO = GetComponentTypeHandle<RoomOccupancy> (true),
                FogRO = GetComponentTypeHandle<Fog> (true),
                FogTargetRO = GetComponentTypeHandle<FogTarget> (true),
                FogFromEntityRO = GetComponentDataFromEntity<Fog>(true),
                FogTargetFromEntityRO = GetComponentDataFromEntity<FogTarget>(true),
                CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter()
            };

            var updatejobHandle = updateJob.ScheduleParallelByRef (mOccupancyChangeQuery, dependsOn);
            mEntityCommandBufferSystem.AddJobHandleForProducer(updatejobHandle);

            k_ProfileUpdateFog.End ();

            return updatejobHandle;
        }


    }

}
