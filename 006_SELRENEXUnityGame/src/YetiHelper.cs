using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using PhysicsCollider = Unity.Physics.PhysicsCollider;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Fits the physics shapes of pieces made at run time.
    /// </summary>
    public static class YetiHelper
    {
        /// <summary>
        /// Gives the entity's physics collider the box that holds the mesh of its object, keeping the collider's
        /// filter; false when the entity has no collider or its object no mesh.
        /// </summary>
        public static bool TryCalculateOptimalConvexHullHierarchy(EntityManager entityManager, Entity entity)
        {
            if (!entityManager.Exists(entity) || !entityManager.HasComponent<PhysicsCollider>(entity) || !entityManager.HasComponent<Transform>(entity))
            {
                return false;
            }
            var meshFilter = entityManager.GetComponentObject<Transform>(entity).GetComponent<MeshFilter>();
            if (meshFilter == null || meshFilter.sharedMesh == null)
            {
                return false;
            }

            var bounds = meshFilter.sharedMesh.bounds;
            var collider = entityManager.GetComponentData<PhysicsCollider>(entity);
            var filter = collider.IsValid ? collider.Value.Value.Filter : global::Unity.Physics.CollisionFilter.Default;
            collider.Value = global::Unity.Physics.BoxCollider.Create(new global::Unity.Physics.BoxGeometry
            {
                Center = bounds.center,
                Orientation = quaternion.identity,
                Size = bounds.size
            }, filter);
            entityManager.SetComponentData(entity, collider);
            return true;
        }
    }
}
