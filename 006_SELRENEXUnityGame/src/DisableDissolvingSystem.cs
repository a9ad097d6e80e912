/*
 * Finishes dissolving for structure parts. Each entity with DissolvingEvent and DissolveComplete
 * whose complete SimTime is later than the event's is disabled, has its DamageComponent reset to
 * default and loses DissolveComplete, so it is handled only once.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Transforms;
using Unity.Jobs;
using Unity.Collections;
using Unity.Burst;
using Unity.Entities.Hybrid;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class DisableDissolvingSystem : ComponentSystem
    {
        public EntityQuery mDissolvingQuery;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();
            this.mDissolvingQuery = base.GetEntityQuery(ComponentType.ReadOnly<DissolvingEvent>(), ComponentType.ReadOnly<DissolveComplete>());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            Entities.With(this.mDissolvingQuery).ForEach((Entity entity, ref DissolvingEvent ev, ref DissolveComplete complete) =>
            {
                // Equal times wait; for example, event 5 with complete 5 is skipped, and complete
                // 6 is processed.
                if (!EntityManager.HasComponent<StructurePart>(entity) || complete.SimTime <= ev.SimTime)
                    return;

                EntityManager.AddComponent<Disabled>(entity);
                EntityManager.SetComponentData(entity, new DamageComponent());

                EntityManager.RemoveComponent<DissolveComplete>(entity);
            });
        }
    }
}
