/*
 * Spawns out-of-bounds gizmo drawer entities for entries that match the current selection type. It
 * also removes ActiveOOBGizmoDrawer from entities picked out by the inherited helpers. One update
 * snapshots the matching entities, lets the helpers fill two drawer lists and a list of positions
 * into that snapshot, then records instantiations and removals in a command buffer. It plays the
 * buffer back and frees every temporary container.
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

namespace SELRENEX.Unity.Game
{
    [DisableAutoCreation]
    public class OutOfBoundsGizmoDrawerSystem : GizmoComponentSystem<OutOfBoudsGizmoDrawer>
    {
        /// <summary>
        /// Matches entities that carry ActiveOOBGizmoDrawer, WorldBounds and RenderGridCell.
        /// LocalToWorld is not required on them, yet spawned drawers still receive one from each
        /// Drawer.
        /// </summary>
        public EntityQuery mOOBQuery;

        public override void OnCreate()
        {
            mOOBQuery = GetEntityQuery(
                    ComponentType.ReadOnly<ActiveOOBGizmoDrawer>(),
                    ComponentType.ReadOnly<WorldBounds>(),
                    ComponentType.ReadWrite<RenderGridCell>()
                    );
        }

        public override void OnUpdate()
        {
            // Taken before playback, because removing the marker changes the query's result and
            // the positions the indices refer to.
            NativeArray<Entity> entities = mOOBQuery.ToEntityArray(Allocator.TempJob);

            NativeList<int> gizmoIndicesToRemove = new NativeList<int>(1, Allocator.TempJob);

            NativeList<Drawer> drawers = new NativeList<Drawer>(1, Allocator.TempJob);
            for (int i = 0; i < mPrimary.Count; i++)
            {
                if (GizmoSystem.SelectionType == mPrimary[i].mSelectionType)
                {
                    AddGizmosForPrimary(i, drawers, gizmoIndicesToRemove);
                }
            }

            NativeList<Drawer> drawersAdditional = new NativeList<Drawer>(1, Allocator.TempJob);
            for (int i = 0; i < mAdditional.Count; i++)
            {
                if (GizmoSystem.SelectionType == mAdditional[i].mSelectionType)
                {
                    AddGizmosForAdditional(i, drawersAdditional, gizmoIndicesToRemove);
                }
            }

            // Add Transform as Entities
            EntityCommandBuffer ecb = new EntityCommandBuffer(Allocator.TempJob);
            for (int i = 0; i < drawers.Length; i++)
            {
                // Each drawer becomes an instance of the out-of-bounds drawer prefab resource,
                // carrying that drawer's transform and grid cell.
                Entity newGizmo = ecb.Instantiate(mResources.mOutOfBoundsGizmoDrawer);
                ecb.SetComponentData(newGizmo, drawers[i].mLocalToWorld);
                ecb.SetComponentData(newGizmo, drawers[i].mRenderGridCell);                
            }
            for (int i = 0; i < drawersAdditional.Length; i++)
            {
                Entity newGizmo = ecb.Instantiate(mResources.mOutOfBoundsGizmoDrawer);
                ecb.SetComponentData(newGizmo, drawersAdditional[i].mLocalToWorld);
                ecb.SetComponentData(newGizmo, drawersAdditional[i].mRenderGridCell);
            }

            // Remove selection
            for (int i = 0; i < gizmoIndicesToRemove.Length; i++)
            {
                // Once the marker is removed, the entity no longer matches mOOBQuery.
                ecb.RemoveComponent<ActiveOOBGizmoDrawer>(entities[gizmoIndicesToRemove[i]]);
            }

            // Structural changes take effect here in recording order, and the containers are freed
            // after that.
            ecb.Playback(EntityManager);
            ecb.Dispose();
            entities.Dispose();

            gizmoIndicesToRemove.Dispose();
            drawers.Dispose();
            drawersAdditional.Dispose();
        }
    }
}
