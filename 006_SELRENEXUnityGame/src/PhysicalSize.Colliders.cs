using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial struct PhysicalSize
    {
        /// <summary>
        /// The entity's size is its collider's extent along the local X, Y and Z axes, scaled by its
        /// transform: a box its size, a sphere its diameter, a capsule its diameter across and its
        /// height along its axis, a mesh its mesh bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static void init_physVals(EntityManager entityManager, Entity entity, Collider collider)
        {
            entityManager.SetComponentData(entity, new PhysicalSize { Value = collider.bounds.size });
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static void init_physVals(EntityManager entityManager, Entity entity, BoxCollider collider)
        {
            SetScaled(entityManager, entity, collider, collider.size);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static void init_physVals(EntityManager entityManager, Entity entity, SphereCollider collider)
        {
            SetScaled(entityManager, entity, collider, Vector3.one * (collider.radius * 2f));
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static void init_physVals(EntityManager entityManager, Entity entity, CapsuleCollider collider)
        {
            float diameter = collider.radius * 2f;
            Vector3 axis = sDirections[collider.direction];
            Vector3 size = Vector3.one * diameter + axis * (Mathf.Max(collider.height, diameter) - diameter);
            SetScaled(entityManager, entity, collider, size);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static void init_physVals(EntityManager entityManager, Entity entity, MeshCollider collider)
        {
            Vector3 size = collider.sharedMesh != null ? collider.sharedMesh.bounds.size : Vector3.zero;
            SetScaled(entityManager, entity, collider, size);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static void SetScaled(EntityManager entityManager, Entity entity, Collider collider, Vector3 localSize)
        {
            entityManager.SetComponentData(entity, new PhysicalSize { Value = Vector3.Scale(localSize, collider.transform.lossyScale) });
        }
    }
}
