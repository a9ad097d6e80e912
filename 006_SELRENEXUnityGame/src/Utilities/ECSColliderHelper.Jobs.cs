using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;

namespace SELRENEX.Unity.Game.Utilities
{
    /// <summary>
    /// The helper system's work each frame: it completes the pending collider jobs, hands each entity the collider
    /// that its job made (ECSColliderComponent, Ready) in place of any collider it had, frees what the jobs no longer
    /// need, and frees the colliders of the entities listed for disposal.
    /// </summary>
    public partial class ECSColliderHelperSystem
    {
        public override void OnCreate()
        {
            base.OnCreate();
            pendingAssignments = new List<KeyValuePair<Entity, NativeArray<BlobAssetReference<Collider>>>>();
            pendingJobHandles = new List<JobHandle>();
            pendingDisposables = new List<IDisposable>();
            pendingDisposeColliders = new List<Entity>();
            allActiveColliders = new NativeHashMap<Entity, BlobAssetReference<Collider>>(kNumColliders, Allocator.Persistent);
        }

        public override void OnUpdate()
        {
            foreach (JobHandle handle in pendingJobHandles)
            {
                handle.Complete();
            }
            pendingJobHandles.Clear();

            foreach (KeyValuePair<Entity, NativeArray<BlobAssetReference<Collider>>> assignment in pendingAssignments)
            {
                Entity entity = assignment.Key;
                BlobAssetReference<Collider> collider = assignment.Value[0];
                assignment.Value.Dispose();

                if (!EntityManager.Exists(entity))
                {
                    collider.Dispose();
                    continue;
                }

                DisposeCollider(entity);
                allActiveColliders[entity] = collider;

                var component = new ECSColliderComponent { AssetStatus = ECSColliderAssetStatus.Ready, ColliderAsset = collider };
                if (EntityManager.HasComponent<ECSColliderComponent>(entity))
                    EntityManager.SetComponentData(entity, component);
                else
                    EntityManager.AddComponentData(entity, component);
            }
            pendingAssignments.Clear();

            foreach (IDisposable disposable in pendingDisposables)
            {
                disposable.Dispose();
            }
            pendingDisposables.Clear();

            foreach (Entity entity in pendingDisposeColliders)
            {
                DisposeCollider(entity);
                if (EntityManager.Exists(entity) && EntityManager.HasComponent<ECSColliderComponent>(entity))
                    EntityManager.SetComponentData(entity, ECSColliderComponent.Invalid);
            }
            pendingDisposeColliders.Clear();
        }

        public override void OnDestroy()
        {
            foreach (JobHandle handle in pendingJobHandles)
            {
                handle.Complete();
            }
            foreach (KeyValuePair<Entity, NativeArray<BlobAssetReference<Collider>>> assignment in pendingAssignments)
            {
                assignment.Value.Dispose();
            }
            foreach (IDisposable disposable in pendingDisposables)
            {
                disposable.Dispose();
            }
            if (allActiveColliders.IsCreated)
            {
                foreach (KeyValue<Entity, BlobAssetReference<Collider>> active in allActiveColliders)
                {
                    active.Value.Dispose();
                }
                allActiveColliders.Dispose();
            }
            base.OnDestroy();
        }

        /// <summary>Frees the collider the entity holds, if it holds one.</summary>
        public void DisposeCollider(Entity entity)
        {
            if (allActiveColliders.TryGetValue(entity, out BlobAssetReference<Collider> collider))
            {
                collider.Dispose();
                allActiveColliders.Remove(entity);
            }
        }
    }

    /// <summary>
    /// The service face of the collider helper: set up, it creates the helper system in the game world (the system is
    /// not created automatically); torn down, it lets the system go.
    /// </summary>
    public partial class ECSColliderHelper
    {
        public void SetUp()
        {
            global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            mHelperSystem = world != null ? world.GetOrCreateSystem<ECSColliderHelperSystem>() : null;
        }

        public void TearDown()
        {
            mHelperSystem = null;
        }
    }

    public partial struct CreateSphereColliderJob
    {
        public void Execute()
        {
            Result[0] = SphereCollider.Create(SphereGeo);
        }
    }

    public partial struct CreateBoxColliderJob
    {
        public void Execute()
        {
            Result[0] = BoxCollider.Create(BoxGeo);
        }
    }

    public partial struct CreateCapsuleColliderJob
    {
        public void Execute()
        {
            Result[0] = CapsuleCollider.Create(CapsuleGeo);
        }
    }

    public partial struct CreateConvexHullColliderJob
    {
        public void Execute()
        {
            Result[0] = ConvexCollider.Create(Points, GenParams);
        }
    }

    /// <summary>
    /// The gap between the two placed colliders and the point of the first closest to the second; when they are
    /// farther apart than MaxDistance the result holds no hit and a distance of float.MaxValue.
    /// </summary>
    public partial struct CalculateDistanceBetweenCollidersJob
    {
        public void Execute()
        {
            // The second collider is placed in the first one's space, where the query runs.
            RigidTransform secondInFirst = math.mul(math.inverse(Collider1Transform), Collider2Transform);
            var input = new ColliderDistanceInput(Collider2, secondInFirst, MaxDistance);

            if (Collider1.Value.CalculateDistance(input, out DistanceHit hit))
            {
                Result[0] = new ColliderDistanceResult { DistanceHit = hit, Distance = hit.Distance, ClosestWorldPoint = math.transform(Collider1Transform, hit.Position) };
            }
            else
            {
                Result[0] = new ColliderDistanceResult { Distance = float.MaxValue };
            }
        }
    }

    /// <summary>
    /// The distance from the point to the placed collider and the collider's closest point; beyond MaxDistance the
    /// result holds no hit and a distance of float.MaxValue.
    /// </summary>
    public partial struct CalculateDistanceBetweenColliderAndPointJob
    {
        public void Execute()
        {
            var input = new PointDistanceInput
            {
                Position = math.transform(math.inverse(ColliderTransform), Point),
                MaxDistance = MaxDistance,
                Filter = CollisionFilter.Default,
            };

            if (Collider.Value.CalculateDistance(input, out DistanceHit hit))
            {
                Result[0] = new ColliderDistanceResult { DistanceHit = hit, Distance = hit.Distance, ClosestWorldPoint = math.transform(ColliderTransform, hit.Position) };
            }
            else
            {
                Result[0] = new ColliderDistanceResult { Distance = float.MaxValue };
            }
        }
    }

    /// <summary>
    /// Casts the ray from RayStart to RayEnd against the placed collider. The hit, in world space, and its point are
    /// kept; a ray that misses keeps RayEnd as its closest point.
    /// </summary>
    public partial struct RaycastAgainstColliderJob
    {
        public void Execute()
        {
            RigidTransform worldToCollider = math.inverse(ColliderTransform);
            var input = new RaycastInput
            {
                Start = math.transform(worldToCollider, RayStart),
                End = math.transform(worldToCollider, RayEnd),
                Filter = CollisionFilter.Default,
            };

            var result = new ColliderRaycastResult { RayStart = RayStart, RayEnd = RayEnd, ClosestWorldPoint = RayEnd };
            if (Collider.Value.CastRay(input, out RaycastHit hit))
            {
                hit.Position = math.transform(ColliderTransform, hit.Position);
                hit.SurfaceNormal = math.rotate(ColliderTransform, hit.SurfaceNormal);
                result.RayCastHit = hit;
                result.ClosestWorldPoint = hit.Position;
            }
            Result[0] = result;
        }
    }
}
