/*
 * Declares a job system over reactant entities that have any of seven burning, flammable,
 * electrified, frozen or radiation components. Disabled entities are kept, while prefabs and
 * pending registrations are left out. FixupReactantsJob has one writable handle per reactant type
 * and a generic FixupReactants constrained to IReactant components, so one routine can be applied
 * per type on each chunk. The system pairs this with a manifest query requiring
 * ShipManifestComponent and ReactantManifestComponent, and holds the end-of-simulation command
 * buffer system.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    public class SSFReinitReactantsSystem : JobComponentSystem
    {
        public EntityQuery mReactantQuery;
        /// <summary>
        /// Seven types, one fewer than the reactor query in SSFReinitRectorActionsSystem, which
        /// also lists ArcableActionErrorComponent.
        /// </summary>
        public readonly EntityQueryDesc mReactantQueryDesc = new EntityQueryDesc
        {
            Any = new ComponentType[]
            {
                typeof(BurningComponent),
                typeof(FlammableComponent),
                typeof(ElectrifiableComponent),
                typeof(ElectrifiedComponent),
                typeof(FreezableComponent),
                typeof(FrozenComponent),
                typeof(IrradiatableComponent)
            },

            None = new ComponentType[] { typeof(PrefabComponent), typeof(PendingMemberRegistration), typeof(RegistrationPendingComponent) },
            Options = EntityQueryOptions.IncludeDisabled
        };

        public EntityQuery mManifestQuery;
        public readonly EntityQueryDesc mManifestQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(ShipManifestComponent), typeof(ReactantManifestComponent) },
            Options = EntityQueryOptions.Default
        };

        public EndSimulationEntityCommandBufferSystem mCommandBufferSystem;

#pragma warning disable 0649
        [BurstCompile]
        public struct FixupReactantsJob : IJobChunk
        {
            /// <summary>
            /// None of the seven handles is marked ReadOnly. The job therefore declares write
            /// access to all seven types, which serialises it against any other job that touches
            /// them.
            /// </summary>
            public ComponentTypeHandle<BurningComponent> BurningTypeRW;
            public ComponentTypeHandle<FlammableComponent> FlammableTypeRW;
            public ComponentTypeHandle<ElectrifiableComponent> ElectrifiableTypeRW;
            public ComponentTypeHandle<ElectrifiedComponent> ElectrifiedTypeRW;
            public ComponentTypeHandle<FreezableComponent> FreezableTypeRW;
            public ComponentTypeHandle<FrozenComponent> FrozenTypeRW;
            public ComponentTypeHandle<IrradiatableComponent> IrradiatableTypeRW;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {

            }

            /// <summary>
            /// Handles one reactant type per call. A chunk matched through Any may lack TReactant,
            /// so check chunk.Has on the handle before using its data.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void FixupReactants<TReactant>(ArchetypeChunk chunk, ComponentTypeHandle<TReactant> ReactantTypeRW) where TReactant : struct, IReactant, IComponentData
            {

            }
        }

#pragma warning restore 0649

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            return inputDeps;
        }
    }
}
