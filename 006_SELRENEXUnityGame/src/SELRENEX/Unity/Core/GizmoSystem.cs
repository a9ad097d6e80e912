using System.Collections.Generic;
using SELRENEX.Unity.Game;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Core
{
    /// <summary>
    /// The debug gizmo selection: the kind of object the user is picking (SelectionType), the
    /// picked objects that the drawer systems hold (Selection), and per world the prefab entities
    /// that the drawers instantiate as gizmos where the picked objects stand.
    /// </summary>
    public static class GizmoSystem
    {
        public enum SelectionKind
        {
            None,
            Breach,
            Opening,
            OutOfBounds,
            DemoCharge
        }

        public static SelectionKind SelectionType { get; set; }

        /// <summary>
        /// Draws the wire of a cylinder along the axis, placed by the translation and rotation:
        /// its two end circles and four lines joining them, or (squashed) only its middle circle.
        /// </summary>
        public static void DrawWireCylinderGizmo(CircleExtentsCyl extents, SELRENEX.Unity.Game.Utility.FlowAxis axis, bool squash, float4x4 translation, quaternion rotation, Color color)
        {
            const int kSegments = 24;
            float4x4 frame = math.mul(translation, new float4x4(rotation, float3.zero));
            float3 along = axis == SELRENEX.Unity.Game.Utility.FlowAxis.X ? new float3(1f, 0f, 0f) : axis == SELRENEX.Unity.Game.Utility.FlowAxis.Y ? new float3(0f, 1f, 0f) : new float3(0f, 0f, 1f);
            float3 u = axis == SELRENEX.Unity.Game.Utility.FlowAxis.X ? new float3(0f, 1f, 0f) : new float3(1f, 0f, 0f);
            float3 v = math.cross(along, u);
            float[] ends = squash ? new[] { 0f } : new[] { -extents.Height / 2f, extents.Height / 2f };

            Gizmos.color = color;
            for (int i = 0; i < kSegments; ++i)
            {
                float a0 = 2f * math.PI * i / kSegments, a1 = 2f * math.PI * (i + 1) / kSegments;
                float3 p0 = extents.Radius * (math.cos(a0) * u + math.sin(a0) * v), p1 = extents.Radius * (math.cos(a1) * u + math.sin(a1) * v);
                foreach (float end in ends)
                {
                    Gizmos.DrawLine(math.transform(frame, p0 + end * along), math.transform(frame, p1 + end * along));
                }
                if (!squash && i % (kSegments / 4) == 0)
                {
                    Gizmos.DrawLine(math.transform(frame, p0 + ends[0] * along), math.transform(frame, p0 + ends[1] * along));
                }
            }
        }

        /// <summary>
        /// One picked object: the kind it was picked as, its index in the drawer query's entity
        /// array, where it stands, its render grid cell, and the data of its kind.
        /// </summary>
        public struct Selection
        {
            public SelectionKind mSelectionType;
            public int mEntityIndex;
            public LocalToWorld mLocalToWorld;
            public RenderGridCell mRenderGridCell;
            public BreachData mBreachData;
        }

        public struct BreachData
        {
            public float blockSize;
        }

        public class GizmoResources
        {
            private static readonly Dictionary<global::Unity.Entities.World, GizmoResources> sByWorld = new Dictionary<global::Unity.Entities.World, GizmoResources>();

            public Entity mBreachGizmoDrawer;
            public Entity mOutOfBoundsGizmoDrawer;
            public Entity mOpeningGizmoDrawer;
            public Entity mDemoChargeGizmoDrawer;

            public static GizmoResources Of(global::Unity.Entities.World world)
            {
                if (!sByWorld.TryGetValue(world, out var resources))
                {
                    resources = new GizmoResources
                    {
                        mBreachGizmoDrawer = CreatePrefab(world.EntityManager),
                        mOutOfBoundsGizmoDrawer = CreatePrefab(world.EntityManager),
                        mOpeningGizmoDrawer = CreatePrefab(world.EntityManager),
                        mDemoChargeGizmoDrawer = CreatePrefab(world.EntityManager)
                    };
                    sByWorld[world] = resources;
                }

                return resources;
            }

            private static Entity CreatePrefab(EntityManager entityManager)
            {
                return entityManager.CreateEntity(typeof(Prefab), typeof(LocalToWorld), typeof(RenderGridCell));
            }
        }
    }
}
