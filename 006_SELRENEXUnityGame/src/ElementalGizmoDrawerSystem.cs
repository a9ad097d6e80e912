/*
 * Draws debug gizmos for entities under elemental effects: burning entities, freezing sources,
 * electrified entities split into non-sources and sources, and explosives. OnCreate builds
 * read-only entity queries. Each OnUpdate passes four of them to the generic DrawElementalGizmos,
 * each with a fixed colour and an on/off toggle read from gizmoDrawer, and then draws explosive
 * blast radii as wire spheres. Every draw pulls two component arrays from one query and pairs them
 * by index.
 */
using System.Runtime.CompilerServices;

using UnityEngine;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// DisableAutoCreation keeps the default world from creating this system, so it runs only where
    /// it is created explicitly.
    /// </summary>
    [DisableAutoCreation]
    public class ElementalGizmoDrawerSystem : GizmoComponentSystem<ElementalGizmoDrawer>
    {
        public EntityQuery mBurningQuery;
        public EntityQuery mFrozenQuery;
        public EntityQuery mFreezingQuery;
        public EntityQuery mElectrifiedNoSourceQuery;
        public EntityQuery mElectrifiedSourceQuery;
        public EntityQuery mExplosiveQuery;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();

            mBurningQuery = GetEntityQuery(
                ComponentType.ReadOnly<Burning>(),
                ComponentType.ReadOnly<BurningBounds>(),
                ComponentType.ReadOnly<LocalToWorld>()
            );
            mFrozenQuery = GetEntityQuery(
                ComponentType.ReadOnly<Frozen>(),
                ComponentType.ReadOnly<FrozenBounds>(),
                ComponentType.ReadOnly<LocalToWorld>()
            );
            mFreezingQuery = GetEntityQuery(
                ComponentType.ReadOnly<Freezer>(),
                ComponentType.ReadOnly<FreezerBounds>(),
                ComponentType.ReadOnly<LocalToWorld>()
            );
            // Excluding ElectrifiedSource here and requiring it in the next query splits
            // electrified entities into two sets that do not overlap, so each one is drawn once,
            // either blue or yellow.
            mElectrifiedNoSourceQuery = GetEntityQuery(
                ComponentType.ReadOnly<Electrified>(),
                ComponentType.ReadOnly<ElectrifiedBounds>(),
                ComponentType.ReadOnly<LocalToWorld>(),
                ComponentType.Exclude<ElectrifiedSource>()
            );
            mElectrifiedSourceQuery = GetEntityQuery(
                ComponentType.ReadOnly<Electrified>(),
                ComponentType.ReadOnly<ElectrifiedBounds>(),
                ComponentType.ReadOnly<LocalToWorld>(),
                ComponentType.ReadOnly<ElectrifiedSource>()
            );
            mExplosiveQuery = GetEntityQuery(
                ComponentType.ReadOnly<ExplosiveTimer>(),
                ComponentType.ReadOnly<ExplosiveBlastRadius>(),
                ComponentType.ReadOnly<LocalToWorld>()
            );

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            // The type argument names the component whose bounds and strength are drawn. It must
            // be a component the query requires, since ToComponentDataArray reads it from every
            // matched entity.
            DrawElementalGizmos<Burning>(mBurningQuery, Color.red, gizmoDrawer.mDrawBurningGizmos);
            DrawElementalGizmos<Freezer>(mFreezingQuery, Color.cyan, gizmoDrawer.mDrawFreezingGizmos);
            DrawElementalGizmos<Electrified>(mElectrifiedNoSourceQuery, Color.blue, gizmoDrawer.mDrawElectrifiedGizmos);
            DrawElementalGizmos<ElectrifiedSource>(mElectrifiedSourceQuery, Color.yellow, gizmoDrawer.mDrawElectrifiedSourceGizmos);

            DrawExplosiveGizmos();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DrawExplosiveGizmos()
        {
            if(!gizmoDrawer.mDrawExplosiveGizmos)
            {
                return;
            }

            // Both arrays come from the same query with no structural change between the two
            // calls, so index i refers to the same entity in each. The using declarations dispose
            // the TempJob allocations when the method returns.
            using var explosives = mExplosiveQuery.ToComponentDataArray<ExplosiveBlastRadius>(Allocator.TempJob);
            using var transforms = mExplosiveQuery.ToComponentDataArray<LocalToWorld>(Allocator.TempJob);

            for(int i = 0; i < explosives.Length; i++)
            {
                // Only the translation of LocalToWorld is used, so the sphere takes no rotation or
                // scale from the entity. A radius of 3 draws a 3-unit sphere even on a scaled
                // entity.
                float3 position = transforms[i].Position;
                float radius = explosives[i].mRadius;
                Gizmos.color = Color.yellow;
                Gizmos.DrawWireSphere(position, radius);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DrawElementalGizmos<TElemental>(EntityQuery query, Color color, bool drawGizmos) where TElemental : struct, IComponentData, IElementalBounds, IElementalStrength
        {
            if(!drawGizmos)
            {
                return;
            }
            
            // These two arrays are aligned by index in the same way as in DrawExplosiveGizmos. An
            // empty query gives empty arrays, and nothing is drawn.
            using var elementals = query.ToComponentDataArray<TElemental>(Allocator.TempJob);
            using var transforms = query.ToComponentDataArray<LocalToWorld>(Allocator.TempJob);

            for(int i = 0; i < elementals.Length; i++)
            {
                Gizmos.color = color;
                // The full local-to-world matrix, not just the position, goes to the base class
                // DrawBounds together with the component's Bounds and Strength.
                DrawBounds(elementals[i].Bounds, transforms[i].Value, elementals[i].Strength);
            }
        }
    }
}
