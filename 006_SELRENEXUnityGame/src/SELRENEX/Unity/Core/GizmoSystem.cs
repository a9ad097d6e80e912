using System.Collections.Generic;
using SELRENEX.Unity.Game;
using Unity.Entities;
using Unity.Transforms;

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

            public static GizmoResources Of(global::Unity.Entities.World world)
            {
                if (!sByWorld.TryGetValue(world, out var resources))
                {
                    resources = new GizmoResources
                    {
                        mBreachGizmoDrawer = CreatePrefab(world.EntityManager),
                        mOutOfBoundsGizmoDrawer = CreatePrefab(world.EntityManager),
                        mOpeningGizmoDrawer = CreatePrefab(world.EntityManager)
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
