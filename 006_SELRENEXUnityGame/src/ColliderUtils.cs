/*
 * Finds approximate surface points on Unity colliders, tests whether two colliders lie within a
 * distance of each other, and maps an ECS entity to a GameObject collider.
 * TryGetClosestPointOnCollider picks its math from the collider's runtime type, and it has two
 * overloads: one uses the collider's own transform, the other a caller-supplied position and
 * rotation. AreCollidersClose first filters out identical colliders and layers outside the mask.
 * It then accepts at once if AreBoundsClose passes, and otherwise compares surface points found
 * through TryGetClosestPointOnCollider. Terrain and unlisted collider types make the point lookup
 * return false with a zero point.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

public static partial class ColliderUtils
{
    public const float kRaycastBuffer = 1.05f;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe bool TryGetClosestPointOnCollider(Collider collider, Vector3 point, out Vector3 pointOnCollider)
    {
        // Type patterns only select the branch; each branch then casts explicitly to reach the
        // typed members.
        switch (collider)
        {
            case CapsuleCollider _:
            {
                var capsuleCollider = (CapsuleCollider)collider;
                // The end points come from the world transform and the capsule's axis direction,
                // and the radius is passed unscaled.
                var capsuleEndPoints = CapsuleUtils.CalculateCapsuleEndPoints(capsuleCollider.transform, capsuleCollider.center, capsuleCollider.height, capsuleCollider.direction);
                pointOnCollider = CapsuleUtils.ClosestPoint(capsuleEndPoints.Item1, capsuleEndPoints.Item2, point, capsuleCollider.radius);
                return true;
            }
            case SphereCollider _:
            {
                var sphereCollider = (SphereCollider)collider;

                // sphere collider scale is calculated based off max value
                var maxScale = Mathf.Max(sphereCollider.transform.lossyScale.x, sphereCollider.transform.lossyScale.y, sphereCollider.transform.lossyScale.z);
                // Example: radius 0.5 with lossyScale (1, 3, 2) gives maxScale 3 and a world
                // radius of 1.5.
                var lossySphereRadius = sphereCollider.radius * maxScale;

                var center = collider.transform.TransformPoint(sphereCollider.center);
                // The query point is projected along the center-to-point direction onto the sphere
                // surface. If the point equals the center, Unity's normalized returns a zero
                // vector, so the result is the center itself.
                pointOnCollider = (point - center).normalized * lossySphereRadius + center;
                return true;
            }
            case BoxCollider _:
            {
                var boxCollider = (BoxCollider)collider;
                var center = collider.transform.TransformPoint(boxCollider.center);
                // The world rotation, the world-space center and the unscaled local size are
                // handed to admin.ClosestPointOnBox.
                pointOnCollider = admin.ClosestPointOnBox(boxCollider.transform.rotation, center, boxCollider.size, point);
                return true;
            }
            case MeshCollider _:
            {
                var meshCollider = (MeshCollider)collider;

                // The converted physics collider's blob is reinterpreted as a convex hull so its
                // vertex count and ray cast can be used.
                var physicsCollider = collider.ToPhysicsCollider().Value;
                var convexHullCollider = (ConvexColliderBlob*)physicsCollider.Collider;

                // A hull with fewer than 4 vertices encloses no volume, so the method reports
                // failure with a zero point.
                if (convexHullCollider->ConvexHullProperties.NumVertices < 4)
                {
                    pointOnCollider = Vector3.zero;
                    return false;
                }
                    
                var center = collider.transform.TransformPoint(meshCollider.mesh.bounds.center);
                var direction = (point - center).normalized;

                Unity.Physics.RaycastHit closest = new Unity.Physics.RaycastHit();
                // A fraction of 2 lies outside the 0..1 range a real hit reports.
                closest.Fraction = 2f;
                // The ray starts at the mesh bounds center and runs 1e10 units toward the query
                // point, far enough to pass any hull surface.
                if (!convexHullCollider->CastRay(new Unity.Physics.RaycastInput
                        {
                            Start = center,
                            End = center + (point - center).normalized * 10000000000,
                            Filter = physicsCollider.GetCollisionFilter()
                        }, out closest))
                {
                    direction *= -1;
                    convexHullCollider->CastRay(new Unity.Physics.RaycastInput
                    {
                        Start = center,
                        End = point + (point - center).normalized * 10000000000,
                        Filter = physicsCollider.GetCollisionFilter()
                    }, out closest);
                }
                
                // The result is the surface point hit by the ray, which the miss branch casts
                // again.
                pointOnCollider = closest.Position;
                return true;
            }
            // Terrain falls through to the default case and gets the same false result.
            case TerrainCollider _:
            default:
                pointOnCollider = Vector3.zero;
                return false;
        }
    }
    
    /// <summary>
    /// This overload works like the transform-based one, but the pose comes from the parameters and
    /// no lossy scale is applied anywhere.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe bool TryGetClosestPointOnCollider(Collider collider, Vector3 position, Quaternion rotation, Vector3 point, out Vector3 pointOnCollider)
    {
        switch (collider)
        {
            case CapsuleCollider _:
            {
                var capsuleCollider = (CapsuleCollider)collider;
                // This end-point overload takes the pose instead of a transform and receives no
                // axis direction.
                var capsuleEndPoints = CapsuleUtils.CalculateCapsuleEndPoints(position, rotation, capsuleCollider.center, capsuleCollider.height);
                pointOnCollider = CapsuleUtils.ClosestPoint(capsuleEndPoints.Item1, capsuleEndPoints.Item2, point, capsuleCollider.radius);
                return true;
            }
            case SphereCollider _:
            {
                var sphereCollider = (SphereCollider)collider;
                // The local center is rotated and offset by the supplied pose, and the sphere
                // radius is used as authored.
                var center = position + rotation * sphereCollider.center;
                pointOnCollider = (point - center).normalized * sphereCollider.radius + center;
                return true;
            }
            case BoxCollider _:
            {
                var boxCollider = (BoxCollider)collider;
                var center = position + rotation * boxCollider.center;
                pointOnCollider = admin.ClosestPointOnBox(rotation, center, boxCollider.size, point);
                return true;
            }
            case MeshCollider _:
            {
                var meshCollider = (MeshCollider)collider;

                var physicsCollider = collider.ToPhysicsCollider().Value;
                var convexHullCollider = (ConvexColliderBlob*)physicsCollider.Collider;

                if (convexHullCollider->ConvexHullProperties.NumVertices < 4)
                {
                    pointOnCollider = Vector3.zero;
                    return false;
                }
                    
                // The mesh bounds center is placed in world space with the supplied pose rather
                // than the transform.
                var center = position + rotation * meshCollider.mesh.bounds.center;
                var direction = (point - center).normalized;

                Unity.Physics.RaycastHit closest = new Unity.Physics.RaycastHit();
                closest.Fraction = 2f;
                if (!convexHullCollider->CastRay(new Unity.Physics.RaycastInput
                {
                    Start = center,
                    End = center + (point - center).normalized * 10000000000,
                    Filter = physicsCollider.GetCollisionFilter()
                }, out closest))
                {
                    direction *= -1;
                    convexHullCollider->CastRay(new Unity.Physics.RaycastInput
                    {
                        Start = center,
                        End = point + (point - center).normalized * 10000000000,
                        Filter = physicsCollider.GetCollisionFilter()
                    }, out closest);
                }
                
                pointOnCollider = closest.Position;
                return true;
            }
            case TerrainCollider _:
            default:
                pointOnCollider = Vector3.zero;
                return false;
        }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool AreCollidersClose(Collider a, Collider b, float distanceThreshold, int layerMask)
    {
        // A collider is never reported as close to itself.
        if (a == b) return false;
        // Both layers must be set in the mask. Example: layer 8 needs bit 1 << 8 = 256.
        if ((layerMask & (1 << a.gameObject.layer)) == 0 || (layerMask & (1 << b.gameObject.layer)) == 0) return false;
        
        // A bounds pass counts as close on its own, so the surface-point test only runs for pairs
        // whose bounds were rejected.
        if (AreBoundsClose(a, b, distanceThreshold))
        {
            return true;
        }

        // Each collider is queried toward the other's bounds center. If either type is
        // unsupported, the pair is reported not close.
        if (!TryGetClosestPointOnCollider(a, b.bounds.center, out var pointA) ||
            !TryGetClosestPointOnCollider(b, a.bounds.center, out var pointB))
            return false;
        
        // The two surface points are compared against the same threshold used for the bounds.
        return math.distance(pointA, pointB) <= distanceThreshold;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool AreBoundsClose(Collider a, Collider b, float distanceThreshold)
    {
        // When FastIntersects reports overlap, the per-axis gap checks are skipped and the result
        // is true.
        if (!a.bounds.FastIntersects(b.bounds))
        {
            var aPos = a.bounds.center;
            var aExtents = a.bounds.extents;
            var aMin = aPos - aExtents;
            var aMax = aPos + aExtents;

            var bPos = b.bounds.center;
            var bExtents = b.bounds.extents;
            var bMin = bPos - bExtents;
            var bMax = bPos + bExtents;

            // An axis rejects the pair only when both edge differences exceed the threshold.
            // Example: a.x in [0,1], b.x in [3,4], threshold 1 gives |0−4| = 4 and |3−1| = 2, so
            // false. With threshold 2, the 2 is not greater and this axis passes.
            if (Mathf.Abs(aMin.x - bMax.x) > distanceThreshold &&
                Mathf.Abs(bMin.x - aMax.x) > distanceThreshold)
                return false;
            if (Mathf.Abs(aMin.y - bMax.y) > distanceThreshold &&
                Mathf.Abs(bMin.y - aMax.y) > distanceThreshold)
                return false;
            if (Mathf.Abs(aMin.z - bMax.z) > distanceThreshold &&
                Mathf.Abs(bMin.z - aMax.z) > distanceThreshold)
                return false;
        }
        
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool TryGetColliderFromEntity(EntityManager entityManager, Entity entity, out Collider collider)
    {
        // Ragdoll bones are redirected to their shooterBase entity.
        if (entityManager.HasComponent<RagDollBone>(entity))
        {
            entity = entityManager.GetComponentData<RagDollBone>(entity).shooterBase;
        }
            
        // A follower is swapped for its followed entity only when that entity carries RagdollTag.
        if (entityManager.HasComponent<Follower>(entity) &&
            entityManager.HasComponent<RagdollTag>(entityManager.GetComponentData<Follower>(entity).FollowedEntity))
        {
            entity = entityManager.GetComponentData<Follower>(entity).FollowedEntity;
        }

        // Destructible parts resolve to their unbroken entity before any validity check.
        if (entityManager.HasComponent<DestructablePart>(entity))
        {
            entity = entityManager.GetComponentData<DestructablePart>(entity).unbrokenEntity;
        }

        // The out value from this first call is always assigned, because the left operand of || is
        // always evaluated.
        var isValid = TryGetPlayerBaseEntity(entityManager, entity, out var playerBaseEntity) || entityManager.HasComponent<HealthBaseTag>(entity) || entityManager.HasComponent<WaypointHealthTarget>(entity);

        if (isValid)
        {
            TryGetPlayerBaseEntity(entityManager, entity, out playerBaseEntity);
            // For valid entities, the player base entity replaces the current one before the
            // collider lookup.
            entity = playerBaseEntity;
        }
            
        // Element 0 of the LinkedEntityGroup buffer is the entity whose SubSceneGameObjectEntity
        // is read.
        var bound = entityManager.GetBuffer<LinkedEntityGroup>(entity)[0].Value;
        // The null-conditional makes a missing GameObject reference yield a null collider, and so
        // a false result.
        collider = entityManager.GetComponentObject<SubSceneGameObjectEntity>(bound).gameObjectReferenceProvider.gameObjectReference?.GetComponent<Collider>();

        return collider != null;
    }
}
