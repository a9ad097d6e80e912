/*
 * Turns primary and additional gizmo entries into spawned drawer entities and removes the active
 * marker from queried breach entities, but only for entries whose selection type matches the
 * current GizmoSystem selection. Each update first snapshots the matching entities. The inherited
 * AddGizmosFor methods then fill two drawer lists and one list of positions into that snapshot.
 * Instantiations and marker removals are recorded in one command buffer that is played back at
 * once. Every native container is created and disposed within the same update.
 */
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Entities;
using Unity.Transforms;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Transforms.Hybrid;
using SELRENEX.Unity.Core;

namespace SELRENEX.Unity.Game
{
    [DisableAutoCreation]
    public class BreachGizmoDrawerSystem : GizmoComponentSystem<BreachGizmoDrawer>
    {
        /// <summary>
        /// Matches entities that carry ActiveBreachGizmoDrawer, LocalToWorld and RenderGridCell.
        /// Positions in its entity array are what gizmoIndicesToRemove refers to.
        /// </summary>
        public EntityQuery mEntityQuery;

        public override void OnCreate()
        {
            mEntityQuery = GetEntityQuery(
                    ComponentType.ReadOnly<ActiveBreachGizmoDrawer>(),
                    ComponentType.ReadOnly<LocalToWorld>(),
                    ComponentType.ReadWrite<RenderGridCell>()
                    );
        }

        public override void OnUpdate()
        {
            // Taken before playback, because playback removes ActiveBreachGizmoDrawer and so
            // changes which entities the query returns.
            NativeArray<Entity> entities = mEntityQuery.ToEntityArray(Allocator.TempJob);

            NativeList<int> gizmoIndicesToRemove = new NativeList<int>(1, Allocator.TempJob);

            NativeList<Drawer> drawers = new NativeList<Drawer>(1, Allocator.TempJob);
            for (int i = 0; i < mPrimary.Count; i++)
            {
                if (GizmoSystem.SelectionType == mPrimary[i].mSelectionType)
                {
                    // The extra argument is a fifth of the block size, so a blockSize of 2 passes
                    // 0.4.
                    AddGizmosForPrimary(i, drawers, gizmoIndicesToRemove, mPrimary[i].mBreachData.blockSize * 0.2f);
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
                // Each drawer becomes an instance of the breach drawer prefab resource, with that
                // drawer's transform and grid cell copied onto it.
                Entity newGizmo = ecb.Instantiate(mResources.mBreachGizmoDrawer);
                ecb.SetComponentData(newGizmo, drawers[i].mLocalToWorld);
                ecb.SetComponentData(newGizmo, drawers[i].mRenderGridCell);                
            }
            for (int i = 0; i < drawersAdditional.Length; i++)
            {
                Entity newGizmo = ecb.Instantiate(mResources.mBreachGizmoDrawer);
                ecb.SetComponentData(newGizmo, drawersAdditional[i].mLocalToWorld);
                ecb.SetComponentData(newGizmo, drawersAdditional[i].mRenderGridCell);
            }

            // Remove selection
            for (int i = 0; i < gizmoIndicesToRemove.Length; i++)
            {
                // Removing the marker takes the entity out of mEntityQuery for later updates.
                ecb.RemoveComponent<ActiveBreachGizmoDrawer>(entities[gizmoIndicesToRemove[i]]);
            }

            // The recorded structural changes happen here on the main thread, in recording order.
            // The buffer and every TempJob container are released only after this point.
            ecb.Playback(EntityManager);
            ecb.Dispose();
            entities.Dispose();
            gizmoIndicesToRemove.Dispose();
            drawers.Dispose();
            drawersAdditional.Dispose();
        }
    }
}
