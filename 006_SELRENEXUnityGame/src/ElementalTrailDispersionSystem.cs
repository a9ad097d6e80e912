/*
 * Applies per-frame elemental status changes through command buffers that
 * BeginInitializationEntityCommandBufferSystem plays back, so each change takes effect at the next
 * initialization playback rather than within this update. DisperseTrailsJob visits entities with
 * any trail or elemental status component. Based on each chunk's archetype, it adds visit and
 * rendering markers, swaps freezing and radioactive states, and advances the timer of exploded
 * trails. ElementalTrailDespawnSystem runs only while a DestroyAllComponent singleton exists and
 * marks entities without BurningComponent for destruction.
 */
using SELRENEX.Core.Data;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(ElementalSystemGroup))]
    [UpdateAfter(typeof(ElementalTrailSpawnerSystem))]
    public class ElementalTrailDispersionSystem : JobComponentSystem
    {
        public EntityQuery mTrailQuery;
        public EntityCommandBufferSystem mCommandBufferSystem;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mCommandBufferSystem = World.GetOrCreateSystem<BeginInitializationEntityCommandBufferSystem>();
            // With Any, an entity needs just one of these six components to be visited.
            // ExplodedComponent and FreezingComponent are not in the list and only matter on
            // entities matched for another reason.
            mTrailQuery = GetEntityQuery(new EntityQueryDesc
            {
                Any = new ComponentType[] { typeof(TrailComponent), typeof(BurningComponent), typeof(ElectrifiedComponent), typeof(FrozenComponent), typeof(RadioactiveComponent), typeof(IrradiatedComponent) }
            });
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            // DeltaTimeRO is captured when the job is scheduled, so the job uses this frame's
            // delta time.
            var job =
                new DisperseTrailsJob
                {
                    DeltaTimeRO = Time.DeltaTime,
                    EntityTypeRO = GetEntityTypeHandle(),
                    TrailTypeRO = GetComponentTypeHandle<TrailComponent>(true),
                    ExplodedTypeRO = GetComponentTypeHandle<ExplodedComponent>(true),
                    BurningTypeRO = GetComponentTypeHandle<BurningComponent>(true),
                    FrozenTypeRO = GetComponentTypeHandle<FrozenComponent>(true),
                    FreezingTypeRO = GetComponentTypeHandle<FreezingComponent>(true),
                    ElectrifiedTypeRO = GetComponentTypeHandle<ElectrifiedComponent>(true),
                    RadioactiveTypeRO = GetComponentTypeHandle<RadioactiveComponent>(true),
                    IrradiatedTypeRO = GetComponentTypeHandle<IrradiatedComponent>(true),
                    CommandBuffer = mCommandBufferSystem.CreateCommandBuffer().AsParallelWriter(),
                };

            var dependsOn = job.Schedule(mTrailQuery, inputDeps);

            // Makes the command buffer system wait for this job before it plays back the commands
            // recorded here.
            mCommandBufferSystem.AddJobHandleForProducer(dependsOn);

            return dependsOn;
        }

        [BurstCompile]
        public struct DisperseTrailsJob : IJobChunk
        {
            [ReadOnly]
            public float DeltaTimeRO;

            [ReadOnly]
            public EntityTypeHandle EntityTypeRO;

            [ReadOnly]
            public ComponentTypeHandle<TrailComponent> TrailTypeRO;

            [ReadOnly]
            public ComponentTypeHandle<ExplodedComponent> ExplodedTypeRO;

            [ReadOnly]
            public ComponentTypeHandle<BurningComponent> BurningTypeRO;

            [ReadOnly]
            public ComponentTypeHandle<FrozenComponent> FrozenTypeRO;

            [ReadOnly]
            public ComponentTypeHandle<FreezingComponent> FreezingTypeRO;

            [ReadOnly]
            public ComponentTypeHandle<ElectrifiedComponent> ElectrifiedTypeRO;

            [ReadOnly]
            public ComponentTypeHandle<RadioactiveComponent> RadioactiveTypeRO;

            [ReadOnly]
            public ComponentTypeHandle<IrradiatedComponent> IrradiatedTypeRO;

            [WriteOnly]
            public EntityCommandBuffer.ParallelWriter CommandBuffer;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var entities = chunk.GetNativeArray(EntityTypeRO);

                // if we have been visited, then add the visited component.
                var hasBurning = chunk.Has(BurningTypeRO);
                // Each flag is read once per chunk, because all entities in a chunk share one
                // archetype.
                var hasElectrified = chunk.Has(ElectrifiedTypeRO);
                var hasFrozen = chunk.Has(FrozenTypeRO);
                var hasRadioactive = chunk.Has(RadioactiveTypeRO);
                var hasIrradiated = chunk.Has(IrradiatedTypeRO);

                // if the trail becomes "bigger from barrel explodes"
                var hasTrail = chunk.Has(TrailTypeRO);
                var hasExploded = chunk.Has(ExplodedTypeRO);

                for (var i = 0; i < chunk.Count; i++)
                {
                    var entity = entities[i];

                    if (hasBurning == true || hasElectrified == true)
                    {
                        CommandBuffer.AddComponent(chunkIndex, entity, typeof(VisitedComponent));
                    }

                    // Add the freeze rendering last so that it get higher priority over other elemental status effects.
                    if (hasFrozen == true)
                    {
                        // FrozenRenderingComponent is added and FreezingComponent removed in the
                        // same playback, so an entity leaves the freezing state once it is frozen.
                        CommandBuffer.AddComponent(chunkIndex, entity, typeof(FrozenRenderingComponent));
                        // Remove the freezing component if it still exists.
                        CommandBuffer.RemoveComponent<FreezingComponent>(chunkIndex, entity);
                    }

                    // "The gravity well gets stronger as the trail spreads from some barrel detonation".
                    if (hasTrail == true && hasExploded == true)
                    {
                        // Read only when the chunk has ExplodedComponent, since hasExploded is
                        // checked first; the array is fetched again for each entity.
                        var lifetimeComponent =
                            chunk.GetNativeArray(ExplodedTypeRO)[i];

                        // Example: a Time of 1.5 with a delta of 0.02 is written back as 1.52. The
                        // write goes through the command buffer, so readers see the old value
                        // until playback.
                        lifetimeComponent.Time += DeltaTimeRO;

                        // replace the old component with the incremented one by the time increment.
                        CommandBuffer.SetComponent(chunkIndex, entity, lifetimeComponent);
                    }

                    if (hasRadioactive == true || hasIrradiated == true)
                    {
                        // Applies to entities with either component: RadioactiveComponent is
                        // removed and IrradiatedRenderingComponent added in the same playback.
                        CommandBuffer.RemoveComponent<RadioactiveComponent>(chunkIndex, entity);
                        CommandBuffer.AddComponent<IrradiatedRenderingComponent>(chunkIndex, entity);
                    }
                }
            }
        }
    }

    [UpdateInGroup(typeof(PresElementalFXSystemGroup))]
    public class ElementalTrailDespawnSystem : JobComponentSystem
    {
        public EntityQuery mTrailQuery;
        public EntityQuery mDestroyShipQuery;

        public EntityCommandBufferSystem mCommandBufferSystem;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mCommandBufferSystem = World.GetOrCreateSystem<BeginInitializationEntityCommandBufferSystem>();

            // The system skips its updates while no DestroyAllComponent entity exists.
            RequireSingletonForUpdate<DestroyAllComponent>();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            var job =
                new DespawnTrailsJob
                {
                    EntityTypeRO = GetEntityTypeHandle(),
                    BurningTypeRO = GetComponentTypeHandle<BurningComponent>(true),
                    CommandBuffer = mCommandBufferSystem.CreateCommandBuffer().AsParallelWriter(),
                };

            // Runs over mTrailQuery, and its commands are applied at the next BeginInitialization
            // playback.
            var dependsOn = job.Schedule(mTrailQuery, inputDeps);

            mCommandBufferSystem.AddJobHandleForProducer(dependsOn);

            return dependsOn;
        }
    }

    /// <summary>
    /// Adds DestroyComponent to every entity in chunks that lack BurningComponent; entities in
    /// burning chunks are left untouched.
    /// </summary>
    [BurstCompile]
    public struct DespawnTrailsJob : IJobChunk
    {
        [ReadOnly]
        public EntityTypeHandle EntityTypeRO;

        [ReadOnly]
        public ComponentTypeHandle<BurningComponent> BurningTypeRO;

        [WriteOnly]
        public EntityCommandBuffer.ParallelWriter CommandBuffer;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
        {
            var entities = chunk.GetNativeArray(EntityTypeRO);
            // Checked once per chunk, so the decision is the same for every entity in it.
            var hasBurners = chunk.Has(BurningTypeRO);

            for (var i = 0; i < chunk.Count; i++)
            {
                var entity = entities[i];

                if (hasBurners == false)
                {
                    CommandBuffer.AddComponent(chunkIndex, entity, typeof(DestroyComponent));
                }
            }
        }
    }
}
