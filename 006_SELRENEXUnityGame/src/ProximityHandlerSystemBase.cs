using System.Collections.Generic;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Finds, each frame, the instigators (entities holding TInstigator) inside the perception
    /// zones of one tag, and hands each pair to OnPerceived.
    /// </summary>
    [UpdateInGroup(typeof(ElementalSystemGroup))]
    public abstract class ProximityHandlerSystemBase<TInstigator> : ElementalSystemBase
        where TInstigator : struct, IComponentData
    {
        public EntityQuery mZoneQuery;
        public EntityQuery mInstigatorQuery;
        readonly List<(Entity instigator, float3 position)> mInstigators = new List<(Entity, float3)>();
        readonly List<(Entity entity, Entity instigator)> mEvents = new List<(Entity, Entity)>();

        public abstract ZoneTagType ZoneTag { get; }

        /// <summary>
        /// The zone's entity perceived the instigator for amount seconds.
        /// </summary>
        public abstract void OnPerceived(Entity entity, Entity instigator, float amount);

        public override void OnCreate()
        {
            mZoneQuery = GetEntityQuery(ComponentType.ReadOnly<PerceptionZone>(), ComponentType.ReadOnly<ElementalResolveZoneTag>(), ComponentType.ReadOnly<Translation>());
            mZoneQuery.SetSharedComponentFilter(new ElementalResolveZoneTag { ResolveType = ZoneTag });
            mInstigatorQuery = GetEntityQuery(ComponentType.ReadOnly<TInstigator>(), ComponentType.ReadOnly<Translation>());
            RequireForUpdate(mZoneQuery);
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
            Entities.With(mZoneQuery).ForEach((Entity entity, PerceptionZone zone, ref Translation translation) =>
            {
                // A zone that no resolver has fitted yet covers its full size around its entity.
                if(zone.Extents.Equals(float3.zero))
                {
                    zone.Shrink(zone.Size, translation.Value, HasComponent<Rotation>(entity) ? GetComponent<Rotation>(entity).Value : quaternion.identity);
                }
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
                OnPerceived(e.entity, e.instigator, Time.DeltaTime);
            }
        }
    }
}
