/*
 * Spawns drawer entities for demo charge gizmo entries that match the current selection type. It
 * also clears ActiveDemoChargeGizmoDrawer from entities picked out by the inherited gizmo helpers.
 * Each update follows the same order: snapshot, record, play back, dispose. Besides the entity
 * array it copies LocalToWorld, PhysicsCollider, DemoChargeCutSettings and TeamTag arrays from the
 * query, and releases all of them at the end. DrawCutPlane separately draws a wire cylinder from a
 * charge's cut settings, inset slightly by kBuffer.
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
    public class DemoChargeGizmoDrawerSystem : GizmoComponentSystem<DemoChargeGizmoDrawer>
    {
        /// <summary>
        /// Inset for the cut cylinder: the radius shrinks by kBuffer and the height by twice
        /// kBuffer. A radius of 1 and height of 0.5 are therefore drawn as 0.999 and 0.498.
        /// </summary>
        public const float kBuffer = 0.001f;

        /// <summary>
        /// An entity must have every listed component to match. A charge missing TeamTag or
        /// PhysicsCollider, for example, is neither drawn nor cleared here.
        /// </summary>
        public EntityQuery mDemoChargeQuery;

        public override void OnCreate()
        {
            mDemoChargeQuery = GetEntityQuery(
                    ComponentType.ReadOnly<ActiveDemoChargeGizmoDrawer>(),
                    ComponentType.ReadOnly<LocalToWorld>(),
                    ComponentType.ReadOnly<DemoChargeProperties>(),
                    ComponentType.ReadOnly<DemoChargeResetData>(),
                    ComponentType.ReadOnly<PhysicsCollider>(),
                    ComponentType.ReadOnly<DemoChargeCutSettings>(),
                    ComponentType.ReadOnly<TeamTag>(),
                    ComponentType.ReadWrite<RenderGridCell>()
                    );
        }

        public override void OnUpdate()
        {
            // All arrays come from the same query with no structural change in between, so element
            // i of each belongs to entities[i].
            NativeArray<Entity> entities = mDemoChargeQuery.ToEntityArray(Allocator.TempJob);
            NativeArray<LocalToWorld> localToWorlds = mDemoChargeQuery.ToComponentDataArray<LocalToWorld>(Allocator.TempJob);
            NativeArray<PhysicsCollider> physicsColliders = mDemoChargeQuery.ToComponentDataArray<PhysicsCollider>(Allocator.TempJob);
            NativeArray<DemoChargeCutSettings> demoChargeCutSettings = mDemoChargeQuery.ToComponentDataArray<DemoChargeCutSettings>(Allocator.TempJob);
            NativeArray<TeamTag> teamTags = mDemoChargeQuery.ToComponentDataArray<TeamTag>(Allocator.TempJob);

            NativeList<int> gizmoIndicesToRemove = new NativeList<int>(1, Allocator.TempJob);

            NativeList<Drawer> drawers = new NativeList<Drawer>(1, Allocator.TempJob);
            // Entries whose selection type differs from the current GizmoSystem selection add
            // nothing this update.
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
                // Each drawer becomes an instance of the demo charge drawer prefab resource,
                // carrying that drawer's LocalToWorld and RenderGridCell.
                Entity newGizmo = ecb.Instantiate(mResources.mDemoChargeGizmoDrawer);
                ecb.SetComponentData(newGizmo, drawers[i].mLocalToWorld);
                ecb.SetComponentData(newGizmo, drawers[i].mRenderGridCell);
            }
            for (int i = 0; i < drawersAdditional.Length; i++)
            {
                Entity newGizmo = ecb.Instantiate(mResources.mDemoChargeGizmoDrawer);
                ecb.SetComponentData(newGizmo, drawersAdditional[i].mLocalToWorld);
                ecb.SetComponentData(newGizmo, drawersAdditional[i].mRenderGridCell);
            }

            // Remove selection
            for (int i = 0; i < gizmoIndicesToRemove.Length; i++)
            {
                // The indices come from the inherited helpers and are positions in the entities
                // snapshot taken at the start of the update.
                ecb.RemoveComponent<ActiveDemoChargeGizmoDrawer>(entities[gizmoIndicesToRemove[i]]);
            }

            // Playback applies the instantiations and removals in the order recorded. Disposal
            // comes after, and each TempJob allocation above needs its own Dispose call.
            ecb.Playback(EntityManager);
            ecb.Dispose();

            entities.Dispose();
            localToWorlds.Dispose();
            physicsColliders.Dispose();
            demoChargeCutSettings.Dispose();
            teamTags.Dispose();
            gizmoIndicesToRemove.Dispose();
            drawers.Dispose();
            drawersAdditional.Dispose();
        }

        /// <summary>
        /// Draws nothing when the axis is None. For X, the cylinder takes radius then height and is
        /// drawn along FlowAxis.X. For any other axis the two values are passed in swapped order
        /// and drawn along FlowAxis.Z. Position goes in as a translation matrix, and rotation is
        /// passed separately.
        /// </summary>
        public void DrawCutPlane(DemoChargeCutSettings cutSettings, LocalToWorld localToWorld)
        {
            if (cutSettings.Axis == DemoChargeCutSettings.Axes.None)
            {
                return;
            }

            // Middle Circle
            if (cutSettings.Axis == DemoChargeCutSettings.Axes.X)
            {
                CircleExtentsCyl circle = new CircleExtentsCyl(cutSettings.Radius - kBuffer, cutSettings.Height - 2 * kBuffer);
                GizmoSystem.DrawWireCylinderGizmo(circle, Utility.FlowAxis.X, squash: false, float4x4.Translate(localToWorld.Position), localToWorld.Rotation, mSettings.mWireColor);
            }
            else
            {
                // The arguments are swapped relative to the X branch, so Radius 1 and Height 0.5
                // produce (0.498, 0.999).
                CircleExtentsCyl circle = new CircleExtentsCyl(cutSettings.Height - 2 * kBuffer, cutSettings.Radius - kBuffer);
                GizmoSystem.DrawWireCylinderGizmo(circle, Utility.FlowAxis.Z, squash: false, float4x4.Translate(localToWorld.Position), localToWorld.Rotation, mSettings.mWireColor);
            }
        }
    }
}
