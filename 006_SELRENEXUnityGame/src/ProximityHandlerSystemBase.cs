using System.Collections.Generic;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Finds, each frame, the instigators (entities holding TInstigator) inside the perception
    /// zones of one tag, and hands each pair to the OnProximityEvent of TResolver.
    /// </summary>
    [UpdateInGroup(typeof(ElementalSystemGroup))]
    public abstract class ProximityHandlerSystemBase<TResolver, TInstigator> : ElementalSystemBase
        where TResolver : ProximityResolverBase
        where TInstigator : struct, IComponentData
    {
        public TResolver mResolver;
        public EntityQuery mZoneQuery;
        public EntityQuery mInstigatorQuery;
        readonly List<(Entity instigator, float3 position)> mInstigators = new List<(Entity, float3)>();
        readonly List<(Entity entity, Entity instigator)> mEvents = new List<(Entity, Entity)>();

        public abstract ZoneTagType ZoneTag { get; }

        public override void OnCreate()
        {
            mResolver = World.GetOrCreateSystem<TResolver>();
            mZoneQuery = GetEntityQuery(ComponentType.ReadOnly<PerceptionZone>(), ComponentType.ReadOnly<ElementalResolveZoneTag>());
            mZoneQuery.SetSharedComponentFilter(new ElementalResolveZoneTag { ResolveType = ZoneTag });
            mInstigatorQuery = GetEntityQuery(ComponentType.ReadOnly<TInstigator>(), ComponentType.ReadOnly<Translation>());
            RequireForUpdate(mZoneQuery);
            RequireForUpdate(mInstigatorQuery);
        }

        public override void OnUpdate()
        {
            // The pairs are gathered first, so the callbacks may change the entities' components.
            mInstigators.Clear();
            mEvents.Clear();
            Entities.With(mInstigatorQuery).ForEach((Entity instigator, ref Translation translation) =>
            {
                mInstigators.Add((instigator, translation.Value));
            });
            Entities.With(mZoneQuery).ForEach((Entity entity, PerceptionZone zone) =>
            {
                foreach(var instigator in mInstigators)
                {
                    if(instigator.instigator != entity && zone.Contains(instigator.position))
                    {
                        mEvents.Add((entity, instigator.instigator));
                    }
                }
            });
            foreach(var e in mEvents)
            {
                mResolver.OnProximityEvent(e.entity, e.instigator, Time.DeltaTime);
            }
        }
    }
}
