/*
 * Removes the Interactable component from space truck parts that are not ship members, prefabs or
 * pending registration, including disabled parts. OnCreate builds the removed-part query and the
 * manifest query once. Each OnUpdate copies the matching entities into a temporary array, then
 * removes Interactable from them one entity at a time on the main thread.
 */
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class SSFCorrectSpaceTruckPartInteractabilitySystem : ComponentSystem
    {
        public EntityQuery mRemovedSpaceTruckPartQuery;
        /// <summary>
        /// IncludeDisabled lets disabled parts be caught as well. Once Interactable is removed, an
        /// entity no longer matches, so each part is handled only once.
        /// </summary>
        public readonly EntityQueryDesc mRemovedSpaceTruckPartQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(SpaceTruckPartComponent), typeof(Interactable) },
            None = new ComponentType[] { typeof(ShipMemberComponent), typeof(PrefabComponent), typeof(PendingMemberRegistration), typeof(RegistrationPendingComponent) },
            Options = EntityQueryOptions.IncludeDisabled
        };

        public EntityQuery mManifestQuery;
        public readonly EntityQueryDesc mManifestQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(ShipManifestComponent), typeof(TransportTruckPartManifestComponent) },
            Options = EntityQueryOptions.Default
        };

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mRemovedSpaceTruckPartQuery = GetEntityQuery(mRemovedSpaceTruckPartQueryDesc);
            mManifestQuery = GetEntityQuery(mManifestQueryDesc);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            // The entities are copied out first because RemoveComponent is a structural change
            // that would break iteration over live chunks. The using block disposes the Temp
            // array.
            using (var entities = mRemovedSpaceTruckPartQuery.ToEntityArray(Allocator.Temp))
            {
                for (int i = 0; i < entities.Length; i++)
                {
                    DisableInteractable(entities[i]);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisableInteractable(Entity entity)
        {
            // Structural change: the entity moves to an archetype without Interactable, which
            // drops it from mRemovedSpaceTruckPartQuery on later updates.
            EntityManager.RemoveComponent<Interactable>(entity);
        }
    }
}
