/*
 * Defines two ECS systems that run in a fixed order, with the reactor VFX system before the
 * reactor actions system. Each system pairs a query for the entities it targets with a manifest
 * query. That manifest query matches only entities that hold both ShipManifestComponent and
 * ReactorManifestComponent. The actions system also keeps a reusable list of pending SFX entries,
 * typed from ElementalVitalityActionSystem.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This system runs after SSFReinitReactorVFXSystem when both sit in the same update group.
    /// Without this attribute their relative order is undefined.
    /// </summary>
    [UpdateAfter(typeof(SSFReinitReactorVFXSystem))]
    public class SSFReinitRectorActionsSystem : ComponentSystem
    {
        /// <summary>
        /// Starting capacity for mPendingSFX: four entries fit before the list has to grow. More
        /// than four are still allowed.
        /// </summary>
        public const int kExpectedPendingSFX = 4;

        public EntityQuery mReactorQuery;
        /// <summary>
        /// Matches any entity that has at least one of these eight components. Default options
        /// leave out entities tagged with Unity's Disabled or Prefab.
        /// </summary>
        public readonly EntityQueryDesc mReactorQueryDesc = new EntityQueryDesc
        {
            Any = new ComponentType[]
            {
                typeof(ElectrifiableComponent),
                typeof(ElectrifiedComponent),
                typeof(FlammableComponent),
                typeof(BurningComponent),
                typeof(FreezableComponent),
                typeof(FrozenComponent),
                typeof(IrradiatableComponent),
                typeof(ArcableActionErrorComponent)
            },
            Options = EntityQueryOptions.Default
        };

        public EntityQuery mManifestQuery;
        /// <summary>
        /// Both components must be on the same entity, so a ship manifest without a reactor
        /// manifest is not matched.
        /// </summary>
        public readonly EntityQueryDesc mManifestQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(ShipManifestComponent), typeof(ReactorManifestComponent) },
            Options = EntityQueryOptions.Default
        };

        public List<ElementalVitalityActionSystem.ElemAction_PendingSFX> mPendingSFX = new List<ElementalVitalityActionSystem.ElemAction_PendingSFX>(kExpectedPendingSFX);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {

        }
    }

    /// <summary>
    /// Runs first of the pair, because SSFReinitRectorActionsSystem declares UpdateAfter on this
    /// type.
    /// </summary>
    public class SSFReinitReactorVFXSystem : ComponentSystem
    {
        public const float kTimeOut = 3.0f;

        public EntityQuery mReactorVFXQuery;
        /// <summary>
        /// Selects entities that have an arc source, arc target or flame emitter but no
        /// VFXActorComponent yet. Once VFXActorComponent is added, the entity leaves this query.
        /// </summary>
        public readonly EntityQueryDesc mReactorVFXQueryDesc = new EntityQueryDesc
        {
            Any = new ComponentType[] { typeof(ArcSourceComponent), typeof(ArcTargetComponent), typeof(FlameEmitterComponent) },
            None = new ComponentType[] { typeof(VFXActorComponent) },
            Options = EntityQueryOptions.Default
        };

        public EntityQuery mManifestQuery;
        public readonly EntityQueryDesc mManifestQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(ShipManifestComponent), typeof(ReactorManifestComponent) },
            Options = EntityQueryOptions.Default
        };

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {

        }
    }
}
