/*
 * Declares the data types for building Unity Physics colliders in Burst-compiled jobs and for
 * querying them. A component pairs a collider blob with a status, and a result record holds one
 * raycast hit. A system keeps lists of pending job handles, entity-to-result assignments and
 * disposables, plus a map of active colliders. There are job structs for sphere, box, capsule and
 * convex-hull creation, for distance queries and for raycasts against one collider.
 */
using Carbon.Core.Services;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Utilities;

namespace SELRENEX.Unity.Game.Utilities
{
    /// <summary>
    /// Invalid is a static, non-readonly field that starts at the struct's default value: a null
    /// blob reference and the status enum's zero value.
    /// </summary>
    public struct ECSColliderComponent : IComponentData
    {
        public ECSColliderAssetStatus AssetStatus;
        public BlobAssetReference<Collider> ColliderAsset;
        public static ECSColliderComponent Invalid;
    }

    /// <summary>
    /// Holds one hit together with the two ray endpoints and a closest world point, so the caller
    /// keeps the ray that produced the hit.
    /// </summary>
    public struct ColliderRaycastResult
    {
        public RaycastHit RayCastHit;
        public float3 RayStart;
        public float3 RayEnd;
        public float3 ClosestWorldPoint;
    }

    [DisableAutoCreation]
    [UpdateInGroup(typeof(InitializationSystemGroup))]
    public partial class ECSColliderHelperSystem :
#pragma warning disable IDE1006
        ComponentSystem

#pragma warning restore IDE1006
    {
        /// <summary>
        /// As a const, 500 is copied into every assembly that reads it, so changing it means
        /// rebuilding those callers.
        /// </summary>
        public const int kNumColliders = 500;
        /// <summary>
        /// Each entry pairs an entity with a NativeArray of collider blob references, the same type
        /// the creation jobs write as Result; native arrays are not garbage-collected and need an
        /// explicit Dispose.
        /// </summary>
        public List<KeyValuePair<Entity, NativeArray<BlobAssetReference<Collider>>>> pendingAssignments;
        public List<JobHandle> pendingJobHandles;
        public List<IDisposable> pendingDisposables;
        public List<Entity> pendingDisposeColliders;
        /// <summary>
        /// NativeHashMap allows one value per key, so each entity maps to at most one active
        /// collider blob at a time.
        /// </summary>
        public NativeHashMap<Entity, BlobAssetReference<Collider>> allActiveColliders;
    }

    public partial class ECSColliderHelper : ISetUp
    {
        /// <summary>
        /// DisableAutoCreation keeps the world from creating the system on its own, so it must be
        /// created and kept through this field.
        /// </summary>
        public ECSColliderHelperSystem mHelperSystem;
    }

    #region ecs jobs

    [global::Unity.Burst.BurstCompile]
    public partial struct CreateSphereColliderJob : IJob
    {
        /// <summary>
        /// WriteOnly lets the job safety system reject reads from Result inside the job; the caller
        /// reads the created collider after the job completes.
        /// </summary>
        [WriteOnly]
        public NativeArray<BlobAssetReference<Collider>> Result;
        [ReadOnly]
        public SphereGeometry SphereGeo;
    }

    [global::Unity.Burst.BurstCompile]
    public partial struct CreateBoxColliderJob : IJob
    {
        [WriteOnly]
        public NativeArray<BlobAssetReference<Collider>> Result;
        [ReadOnly]
        public BoxGeometry BoxGeo;
    }

    [global::Unity.Burst.BurstCompile]
    public partial struct CreateCapsuleColliderJob : IJob
    {
        [WriteOnly]
        public NativeArray<BlobAssetReference<Collider>> Result;
        [ReadOnly]
        public CapsuleGeometry CapsuleGeo;
    }

    [global::Unity.Burst.BurstCompile]
    public partial struct CreateConvexHullColliderJob : IJob
    {
        /// <summary>
        /// Points are the input vertices and GenParams sets how the hull is built; ReadOnly lets
        /// several jobs read the same array at once.
        /// </summary>
        [ReadOnly]
        public NativeArray<float3> Points;
        [ReadOnly]
        public ConvexHullGenerationParameters GenParams;
        [WriteOnly]
        public NativeArray<BlobAssetReference<Collider>> Result;
    }

    [global::Unity.Burst.BurstCompile]
    public partial struct CalculateDistanceBetweenCollidersJob : IJob
    {
        /// <summary>
        /// Each collider is placed by its own RigidTransform, so the two can sit in different poses
        /// without rebuilding either blob.
        /// </summary>
        [ReadOnly]
        public BlobAssetReference<Collider> Collider1;
        [ReadOnly]
        public BlobAssetReference<Collider> Collider2;
        [ReadOnly]
        public RigidTransform Collider1Transform;
        [ReadOnly]
        public RigidTransform Collider2Transform;
        [ReadOnly]
        public float MaxDistance;
        [WriteOnly]
        public NativeArray<ColliderDistanceResult> Result;
    }

    [global::Unity.Burst.BurstCompile]
    public partial struct CalculateDistanceBetweenColliderAndPointJob : IJob
    {
        [ReadOnly]
        public BlobAssetReference<Collider> Collider;
        [ReadOnly]
        public RigidTransform ColliderTransform;
        [ReadOnly]
        public float3 Point;
        [ReadOnly]
        public float MaxDistance;
        [WriteOnly]
        public NativeArray<ColliderDistanceResult> Result;
    }

    [global::Unity.Burst.BurstCompile]
    public partial struct RaycastAgainstColliderJob : IJob
    {
        [ReadOnly]
        public BlobAssetReference<Collider> Collider;
        [ReadOnly]
        public RigidTransform ColliderTransform;
        /// <summary>
        /// The ray is given by two world-space points rather than an origin and direction, the same
        /// form ColliderRaycastResult stores.
        /// </summary>
        [ReadOnly]
        public float3 RayStart;
        [ReadOnly]
        public float3 RayEnd;
        [WriteOnly]
        public NativeArray<ColliderRaycastResult> Result;
    }

    #endregion
}
