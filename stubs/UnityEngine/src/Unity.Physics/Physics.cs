// Stand-in for the game engine's entity physics (Unity.Physics): the body components and collider shapes that the
// game reads and writes. There is no simulation step: bodies keep the values set on them.
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Physics
{
    public enum ColliderType : byte { Convex = 0, Sphere = 1, Capsule = 2, Triangle = 3, Quad = 4, Box = 5, Cylinder = 6, Mesh = 7, Compound = 8, Terrain = 9 }

    public struct CollisionFilter
    {
        public uint BelongsTo, CollidesWith;
        public int GroupIndex;
        public static readonly CollisionFilter Default = new CollisionFilter { BelongsTo = 0xffffffff, CollidesWith = 0xffffffff };
        public static readonly CollisionFilter Zero = new CollisionFilter();
        public bool IsEmpty { get { return BelongsTo == 0 || CollidesWith == 0; } }
        public static bool IsCollisionEnabled(CollisionFilter a, CollisionFilter b)
        {
            if (a.GroupIndex > 0 && a.GroupIndex == b.GroupIndex) return true;
            if (a.GroupIndex < 0 && a.GroupIndex == b.GroupIndex) return false;
            return (a.BelongsTo & b.CollidesWith) != 0 && (b.BelongsTo & a.CollidesWith) != 0;
        }
    }

    public struct Aabb
    {
        public float3 Min, Max;
        public float3 Center { get { return (Min + Max) * 0.5f; } }
        public float3 Extents { get { return Max - Min; } }
        public bool Contains(float3 point) { return math.all(point >= Min) && math.all(point <= Max); }
        public bool Overlaps(Aabb other) { return math.all(Max >= other.Min) && math.all(Min <= other.Max); }
        public void Include(float3 point) { Min = math.min(Min, point); Max = math.max(Max, point); }
    }

    /// <summary>A collider shape: its type, filter and the box that bounds it in its own space.</summary>
    public struct Collider
    {
        public ColliderType Type;
        public CollisionFilter Filter;
        public Aabb LocalBounds;
        public Aabb CalculateAabb() { return LocalBounds; }
        public Aabb CalculateAabb(RigidTransform transform)
        {
            Aabb r = new Aabb { Min = new float3(float.MaxValue), Max = new float3(float.MinValue) };
            for (int i = 0; i < 8; i++)
                r.Include(math.transform(transform, new float3((i & 1) == 0 ? LocalBounds.Min.x : LocalBounds.Max.x, (i & 2) == 0 ? LocalBounds.Min.y : LocalBounds.Max.y, (i & 4) == 0 ? LocalBounds.Min.z : LocalBounds.Max.z)));
            return r;
        }
        public CollisionFilter GetCollisionFilter() { return Filter; }
        public void SetCollisionFilter(CollisionFilter filter) { Filter = filter; }

        // The queries below work on the collider's bounding box, the only shape the stand-in keeps; positions are
        // in the collider's own space.

        /// <summary>The closest point of the collider to the input point, when it lies within the input's MaxDistance.</summary>
        public bool CalculateDistance(PointDistanceInput input, out DistanceHit closestHit)
        {
            float3 closest = math.clamp(input.Position, LocalBounds.Min, LocalBounds.Max);
            float distance = math.length(input.Position - closest);
            closestHit = new DistanceHit { Position = closest, SurfaceNormal = distance > 0f ? (input.Position - closest) / distance : float3.zero, Distance = distance, Fraction = input.MaxDistance > 0f ? distance / input.MaxDistance : 0f };
            return distance <= input.MaxDistance;
        }

        /// <summary>
        /// The closest point of the collider to the input's collider (placed by the input's transform in this collider's
        /// space), when the gap between them is within the input's MaxDistance; overlapping colliders give distance 0.
        /// </summary>
        public bool CalculateDistance(ColliderDistanceInput input, out DistanceHit closestHit)
        {
            Aabb other = input.Collider.Value.CalculateAabb(input.Transform);
            float3 gapLow = math.max(other.Min - LocalBounds.Max, float3.zero);
            float3 gapHigh = math.max(LocalBounds.Min - other.Max, float3.zero);
            float distance = math.length(gapLow + gapHigh);
            float3 closest = math.clamp(other.Center, LocalBounds.Min, LocalBounds.Max);
            closestHit = new DistanceHit { Position = closest, Distance = distance, Fraction = input.MaxDistance > 0f ? distance / input.MaxDistance : 0f };
            return distance <= input.MaxDistance;
        }

        /// <summary>Where the ray from the input's Start to its End first enters the collider, if it does.</summary>
        public bool CastRay(RaycastInput input, out RaycastHit closestHit)
        {
            closestHit = default(RaycastHit);
            float3 direction = input.End - input.Start;
            float enter = 0f, leave = 1f;
            float3 normal = float3.zero;
            for (int axis = 0; axis < 3; axis++)
            {
                float start = input.Start[axis], step = direction[axis], min = LocalBounds.Min[axis], max = LocalBounds.Max[axis];
                if (math.abs(step) < 1e-9f)
                {
                    if (start < min || start > max) return false;
                    continue;
                }
                float t0 = (min - start) / step, t1 = (max - start) / step;
                float3 axisNormal = float3.zero;
                axisNormal[axis] = step > 0f ? -1f : 1f;
                if (t0 > t1) { float swap = t0; t0 = t1; t1 = swap; }
                if (t0 > enter) { enter = t0; normal = axisNormal; }
                leave = math.min(leave, t1);
                if (enter > leave) return false;
            }
            closestHit = new RaycastHit { Position = input.Start + direction * enter, SurfaceNormal = normal, Fraction = enter };
            return true;
        }
    }

    /// <summary>A collider placed by a transform, for a distance query against another collider.</summary>
    public struct ColliderDistanceInput
    {
        public BlobAssetReference<Collider> Collider;
        public RigidTransform Transform;
        public float MaxDistance;

        public ColliderDistanceInput(BlobAssetReference<Collider> collider, RigidTransform transform, float maxDistance)
        {
            Collider = collider;
            Transform = transform;
            MaxDistance = maxDistance;
        }
    }

    public struct CapsuleGeometry { public float3 Vertex0, Vertex1; public float Radius; }
    public struct SphereGeometry { public float3 Center; public float Radius; }
    public struct BoxGeometry { public float3 Center; public quaternion Orientation; public float3 Size; public float BevelRadius; }

    public static class CapsuleCollider
    {
        public static BlobAssetReference<Collider> Create(CapsuleGeometry geometry) { return Create(geometry, CollisionFilter.Default); }
        public static BlobAssetReference<Collider> Create(CapsuleGeometry g, CollisionFilter filter)
        {
            return BlobAssetReference<Collider>.Create(new Collider { Type = ColliderType.Capsule, Filter = filter, LocalBounds = new Aabb { Min = math.min(g.Vertex0, g.Vertex1) - g.Radius, Max = math.max(g.Vertex0, g.Vertex1) + g.Radius } });
        }
    }
    public static class SphereCollider
    {
        public static BlobAssetReference<Collider> Create(SphereGeometry g) { return Create(g, CollisionFilter.Default); }
        public static BlobAssetReference<Collider> Create(SphereGeometry g, CollisionFilter filter) { return BlobAssetReference<Collider>.Create(new Collider { Type = ColliderType.Sphere, Filter = filter, LocalBounds = new Aabb { Min = g.Center - g.Radius, Max = g.Center + g.Radius } }); }
    }
    public static class BoxCollider
    {
        public static BlobAssetReference<Collider> Create(BoxGeometry g) { return Create(g, CollisionFilter.Default); }
        /// <summary>
        /// The box's Orientation and BevelRadius are ignored here: the bounds stay axis-aligned
        /// around Center, so a rotated box gets the bounds of an unrotated one, unlike Unity
        /// Physics, whose box bounds follow the rotation.
        /// </summary>
        public static BlobAssetReference<Collider> Create(BoxGeometry g, CollisionFilter filter) { return BlobAssetReference<Collider>.Create(new Collider { Type = ColliderType.Box, Filter = filter, LocalBounds = new Aabb { Min = g.Center - g.Size * 0.5f, Max = g.Center + g.Size * 0.5f } }); }
    }
    public static class ConvexCollider
    {
        /// <summary>A convex collider around the points; the stand-in keeps the box that bounds them.</summary>
        public static BlobAssetReference<Collider> Create(Unity.Collections.NativeArray<float3> points, ConvexHullGenerationParameters generationParameters) { return Create(points, generationParameters, CollisionFilter.Default); }
        public static BlobAssetReference<Collider> Create(Unity.Collections.NativeArray<float3> points, ConvexHullGenerationParameters generationParameters, CollisionFilter filter)
        {
            Aabb bounds = new Aabb { Min = new float3(float.MaxValue), Max = new float3(float.MinValue) };
            for (int i = 0; i < points.Length; i++) bounds.Include(points[i]);
            if (points.Length == 0) bounds = default(Aabb);
            return BlobAssetReference<Collider>.Create(new Collider { Type = ColliderType.Convex, Filter = filter, LocalBounds = bounds });
        }
    }

    public static class MeshCollider
    {
        public static BlobAssetReference<Collider> Create(Unity.Collections.NativeArray<float3> vertices, Unity.Collections.NativeArray<int3> triangles) { return Create(vertices, triangles, CollisionFilter.Default); }
        public static BlobAssetReference<Collider> Create(Unity.Collections.NativeArray<float3> vertices, Unity.Collections.NativeArray<int3> triangles, CollisionFilter filter)
        {
            Aabb b = new Aabb { Min = new float3(float.MaxValue), Max = new float3(float.MinValue) };
            for (int i = 0; i < vertices.Length; i++) b.Include(vertices[i]);
            if (vertices.Length == 0) b = new Aabb();
            return BlobAssetReference<Collider>.Create(new Collider { Type = ColliderType.Mesh, Filter = filter, LocalBounds = b });
        }
    }

    public struct PhysicsCollider : IComponentData
    {
        public BlobAssetReference<Collider> Value;
        public bool IsValid { get { return Value.IsCreated; } }
    }
    public struct PhysicsVelocity : IComponentData { public float3 Linear, Angular; public static readonly PhysicsVelocity Zero = new PhysicsVelocity(); }
    public struct PhysicsMass : IComponentData
    {
        public RigidTransform Transform;
        public float InverseMass;
        public float3 InverseInertia;
        public float AngularExpansionFactor;
        public float3 CenterOfMass { get { return Transform.pos; } set { Transform.pos = value; } }
        public quaternion InertiaOrientation { get { return Transform.rot; } set { Transform.rot = value; } }
        /// <summary>
        /// AngularExpansionFactor is never copied from the mass properties here and stays 0, unlike
        /// Unity Physics, which takes it from them. A mass of 0 or less gives zero inverse mass and
        /// inverse inertia.
        /// </summary>
        public static PhysicsMass CreateDynamic(MassProperties massProperties, float mass)
        {
            return new PhysicsMass { Transform = massProperties.MassDistribution.Transform, InverseMass = mass > 0f ? 1f / mass : 0f, InverseInertia = math.select(1f / (massProperties.MassDistribution.InertiaTensor * mass), float3.zero, mass <= 0f) };
        }
        /// <summary>
        /// AngularExpansionFactor is left at 0 here, unlike Unity Physics, which copies it from the
        /// mass properties.
        /// </summary>
        public static PhysicsMass CreateKinematic(MassProperties massProperties) { return new PhysicsMass { Transform = massProperties.MassDistribution.Transform }; }
    }
    public struct MassDistribution { public RigidTransform Transform; public float3 InertiaTensor; }
    public struct MassProperties { public MassDistribution MassDistribution; public float Volume; public float AngularExpansionFactor; public static readonly MassProperties UnitSphere = new MassProperties { MassDistribution = new MassDistribution { Transform = RigidTransform.identity, InertiaTensor = new float3(0.4f) }, Volume = 4.18879f, AngularExpansionFactor = 0f }; }
    public struct PhysicsGravityFactor : IComponentData { public float Value; }
    public struct PhysicsDamping : IComponentData { public float Linear, Angular; }
    public struct PhysicsJoint : IComponentData { public Entity EntityA, EntityB; }

    /// <summary>A ray as physics queries take it: where it starts and how far and where it goes.</summary>
    public struct Ray
    {
        public float3 Origin;
        public float3 Displacement;
        public Ray(float3 origin, float3 displacement) { Origin = origin; Displacement = displacement; }
    }

    /// <summary>How a convex hull is made from points; the game only passes it on to its hull jobs.</summary>
    public struct ConvexHullGenerationParameters
    {
    }

    /// <summary>A point in physics space; the game only names the type (as a component of its cut lines).</summary>
    public struct Point
    {
        public float3 Position;
    }

    public struct RaycastHit { public float3 Position, SurfaceNormal; public float Fraction; public int RigidBodyIndex; public Entity Entity; }
    public struct DistanceHit { public float3 Position, SurfaceNormal; public float Distance, Fraction; public int RigidBodyIndex; public Entity Entity; }
    public struct RaycastInput { public float3 Start, End; public CollisionFilter Filter; }
    public struct PointDistanceInput { public float3 Position; public float MaxDistance; public CollisionFilter Filter; }

    /// <summary>The bodies the queries look at; the stand-in's world holds none, since nothing builds it.</summary>
    public struct PhysicsWorld
    {
        public int NumBodies { get { return 0; } }
        public bool CastRay(RaycastInput input, out RaycastHit closestHit) { closestHit = default(RaycastHit); return false; }
        public bool CalculateDistance(PointDistanceInput input, out DistanceHit closestHit) { closestHit = default(DistanceHit); return false; }
    }
}
