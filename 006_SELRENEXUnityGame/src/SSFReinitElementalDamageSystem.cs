/*
 * Declares a job system over entities that carry any of four elemental damage components. Disabled
 * entities are kept, while prefabs and pending registrations are left out. FixupElementalDamageJob
 * holds one writable handle per damage type plus the current time. Its generic FixupDamage takes
 * one chunk and one handle, constrained to IElementalDamage components, so the same routine can
 * serve each of the four types. The manifest query pairs ShipManifestComponent with
 * ElementalDamageManifestComponent.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    public class SSFReinitElementalDamageSystem : JobComponentSystem
    {
        public EntityQuery mDamageQuery;
        /// <summary>
        /// An entity with two damage types, for example flammable and freezable, is matched once,
        /// not twice.
        /// </summary>
        public readonly EntityQueryDesc mDamageQueryDesc = new EntityQueryDesc
        {
            Any = new ComponentType[]
            {
                typeof(ElectrifiableDamageComponent),
                typeof(FlammableDamageComponent),
                typeof(FreezableDamageComponent),
                typeof(RadiationDamageComponent)
            },
            None = new ComponentType[] { typeof(PrefabComponent), typeof(PendingMemberRegistration), typeof(RegistrationPendingComponent) },
            Options = EntityQueryOptions.IncludeDisabled
        };

        public EntityQuery mManifestQuery;
        public readonly EntityQueryDesc mManifestQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(ShipManifestComponent), typeof(ElementalDamageManifestComponent) },
            Options = EntityQueryOptions.Default
        };

        public EndSimulationEntityCommandBufferSystem mCommandBufferSystem;

#pragma warning disable 0649
        [BurstCompile]
        public struct FixupElementalDamageJob : IJobChunk
        {
            /// <summary>
            /// Because the query uses Any, a chunk may hold only some of these four types. Check
            /// chunk.Has for a handle before reading or writing through it.
            /// </summary>
            public ComponentTypeHandle<ElectrifiableDamageComponent> ElectrifiableDamageTypeRW;
            public ComponentTypeHandle<FlammableDamageComponent> FlammableDamageTypeRW;
            public ComponentTypeHandle<FreezableDamageComponent> FreezableDamageTypeRW;
            public ComponentTypeHandle<RadiationDamageComponent> RadiationDamageTypeRW;
            [ReadOnly] public float CurrentTimeRO;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {

            }

            /// <summary>
            /// TDamage must be both an IElementalDamage and an IComponentData, so only damage
            /// components can be passed. The parameter names shadow the job's fields of the same
            /// names, so inside this method the arguments are used, not the fields.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void FixupDamage<TDamage>(ArchetypeChunk chunk, ComponentTypeHandle<TDamage> DamageTypeRW, float CurrentTimeRO) where TDamage : struct, IElementalDamage, IComponentData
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
