/*
 * Spawns opening gizmo drawer entities for entries that match the current selection type. It also
 * removes ActiveOpeningGizmoDrawer from entities picked out by the inherited helpers. Each update
 * copies the entity array and nine component arrays from one query, then builds primary and
 * additional drawer lists. It records instantiations and removals in a command buffer, plays it
 * back, and disposes every temporary container. SelectionType is read unqualified through the
 * static import of GizmoSystem.
 */
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Entities;
using Unity.Transforms;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Transforms.Hybrid;
using Unity.Physics;
using SELRENEX.Unity.Core;
using static SELRENEX.Unity.Core.GizmoSystem;

namespace SELRENEX.Unity.Game
{
    [DisableAutoCreation]
    public class OpeningGizmoDrawerSystem : GizmoComponentSystem<OpeningGizmoDrawer>
    {
        /// <summary>
        /// Requires all ten listed components. An entity lacking any of them, such as VArea or
        /// Link, is never drawn or cleared by this system.
        /// </summary>
        public EntityQuery mEntityQuery;

        public override void OnCreate()
        {
            mEntityQuery = GetEntityQuery(
                    ComponentType.ReadOnly<ActiveOpeningGizmoDrawer>(),
                    ComponentType.ReadOnly<LocalToWorld>(),
                    ComponentType.ReadOnly<PhysicsCollider>(),
                    ComponentType.ReadOnly<Polygon>(),
                    ComponentType.ReadOnly<OpeningDirection>(),
                    ComponentType.ReadOnly<Seal>(),
                    ComponentType.ReadOnly<Link>(),
                    ComponentType.ReadOnly<VComponent>(),
                    ComponentType.ReadOnly<VArea>(),
                    ComponentType.ReadWrite<RenderGridCell>()
                    );
        }

        public override void OnUpdate()
        {
            // Every array comes from the same query with no structural change in between, so
            // element i of each belongs to entities[i].
            NativeArray<Entity> entities = mEntityQuery.ToEntityArray(Allocator.TempJob);
            NativeArray<LocalToWorld> localToWorlds = mEntityQuery.ToComponentDataArray<LocalToWorld>(Allocator.TempJob);
            NativeArray<PhysicsCollider> physicsColliders = mEntityQuery.ToComponentDataArray<PhysicsCollider>(Allocator.TempJob);
            NativeArray<Polygon> polygons = mEntityQuery.ToComponentDataArray<Polygon>(Allocator.TempJob);
            NativeArray<OpeningDirection> openingDirections = mEntityQuery.ToComponentDataArray<OpeningDirection>(Allocator.TempJob);
            NativeArray<Seal> seals = mEntityQuery.ToComponentDataArray<Seal>(Allocator.TempJob);
            NativeArray<Link> links = mEntityQuery.ToComponentDataArray<Link>(Allocator.TempJob);
            NativeArray<VComponent> vComponents = mEntityQuery.ToComponentDataArray<VComponent>(Allocator.TempJob);
            NativeArray<VArea> vAreas = mEntityQuery.ToComponentDataArray<VArea>(Allocator.TempJob);

            // Starts with capacity 1 and grows as the helpers append. Each value is a position in
            // entities, not an entity id.
            NativeList<int> gizmoIndicesToRemove = new NativeList<int>(1, Allocator.TempJob);

            NativeList<Drawer> drawers = new NativeList<Drawer>(1, Allocator.TempJob);
            for (int i = 0; i < mPrimary.Count; i++)
            {
                // Entries whose selection type differs from the current selection contribute
                // nothing this update.
                if (SelectionType == mPrimary[i].mSelectionType)
                {
                    AddGizmosForPrimary(i, drawers, gizmoIndicesToRemove);
                }
            }

            NativeList<Drawer> drawersAdditional = new NativeList<Drawer>(1, Allocator.TempJob);
            for (int i = 0; i < mAdditional.Count; i++)
            {
                if (SelectionType == mAdditional[i].mSelectionType)
                {
                    AddGizmosForAdditional(i, drawersAdditional, gizmoIndicesToRemove);
                }
            }

            // Add Transform as Entities
            EntityCommandBuffer ecb = new EntityCommandBuffer(Allocator.TempJob);
            // Instantiation goes through the command buffer, so the query snapshot stays valid
            // while both loops run.
            for (int i = 0; i < drawers.Length; i++)
            {
                Entity newGizmo = ecb.Instantiate(mResources.mOpeningGizmoDrawer);
                ecb.SetComponentData(newGizmo, drawers[i].mLocalToWorld);
                ecb.SetComponentData(newGizmo, drawers[i].mRenderGridCell);                
            }
            for (int i = 0; i < drawersAdditional.Length; i++)
            {
                Entity newGizmo = ecb.Instantiate(mResources.mOpeningGizmoDrawer);
                ecb.SetComponentData(newGizmo, drawersAdditional[i].mLocalToWorld);
                ecb.SetComponentData(newGizmo, drawersAdditional[i].mRenderGridCell);
            }

            // Remove selection
            for (int i = 0; i < gizmoIndicesToRemove.Length; i++)
            {
                // Once the marker is removed, the entity no longer matches mEntityQuery in later
                // updates.
                ecb.RemoveComponent<ActiveOpeningGizmoDrawer>(entities[gizmoIndicesToRemove[i]]);
            }

            // The recorded changes are applied here in order. Only afterwards is each TempJob
            // container disposed, and every allocation above needs its own Dispose call.
            ecb.Playback(EntityManager);
            ecb.Dispose();
            entities.Dispose();
            localToWorlds.Dispose();
            physicsColliders.Dispose();
            polygons.Dispose();
            openingDirections.Dispose();
            seals.Dispose();
            links.Dispose();
            vComponents.Dispose();
            vAreas.Dispose();
            gizmoIndicesToRemove.Dispose();
            drawers.Dispose();
            drawersAdditional.Dispose();
        }
    }
}
