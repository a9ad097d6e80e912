using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The engine-side face of a structure part's rigid body, which lives on the part's entity: position,
    /// rotation, velocities and mass are read from the entity's Translation, Rotation, PhysicsVelocity and
    /// PhysicsMass, and from the GameObject while the part has no entity yet. StructurePart adds it through
    /// StructureHelpers.TryAddVirtualRigibody; LaserRope anchors ropes to it.
    /// </summary>
    [DisallowMultipleComponent]
    public class VirtualRigidbody : MonoBehaviour
    {
        /// <summary>
        /// Set on parts authored inside a structure group; such parts are jointed by their group and get
        /// no breakable joint of their own.
        /// </summary>
        [SerializeField]
        public bool m_IsPartOfGroup;
        [SerializeField]
        public bool m_IsKinematic;
        [SerializeField]
        public float m_Mass;

        public EntityManager mEntityManager;
        public Entity mEntity = Entity.Null;
        public VirtualCollider mCollider;

        public bool IsPartOfGroup
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return m_IsPartOfGroup; }
        }

        public bool HasEntity
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return mEntity != Entity.Null && mEntityManager != null && mEntityManager.Exists(mEntity); }
        }

        public Vector3 Position
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return HasEntity && mEntityManager.HasComponent<Translation>(mEntity) ? (Vector3)mEntityManager.GetComponentData<Translation>(mEntity).Value : transform.position; }
        }

        public Quaternion Rotation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return HasEntity && mEntityManager.HasComponent<global::Unity.Transforms.Rotation>(mEntity) ? (Quaternion)mEntityManager.GetComponentData<global::Unity.Transforms.Rotation>(mEntity).Value : transform.rotation; }
        }

        /// <summary>
        /// The body's pose; transformPoint takes a point from body space to world space.
        /// </summary>
        public RigidTransform Transform
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return new RigidTransform(Rotation, Position); }
        }

        public Vector3 Velocity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return HasEntity && mEntityManager.HasComponent<PhysicsVelocity>(mEntity) ? (Vector3)mEntityManager.GetComponentData<PhysicsVelocity>(mEntity).Linear : Vector3.zero; }
        }

        public Vector3 AngularVelocity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return HasEntity && mEntityManager.HasComponent<PhysicsVelocity>(mEntity) ? (Vector3)mEntityManager.GetComponentData<PhysicsVelocity>(mEntity).Angular : Vector3.zero; }
        }

        /// <summary>
        /// A body whose entity has a PhysicsMass is kinematic when its inverse mass is zero.
        /// </summary>
        public bool IsKinematic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return HasEntity && mEntityManager.HasComponent<PhysicsMass>(mEntity) ? mEntityManager.GetComponentData<PhysicsMass>(mEntity).InverseMass == 0f : m_IsKinematic; }
        }

        public float Mass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (HasEntity && mEntityManager.HasComponent<PhysicsMass>(mEntity))
                {
                    var inverseMass = mEntityManager.GetComponentData<PhysicsMass>(mEntity).InverseMass;
                    return inverseMass > 0f ? 1f / inverseMass : m_Mass;
                }

                return m_Mass;
            }
        }

        public VirtualCollider Collider
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return mCollider ?? (mCollider = new VirtualCollider(gameObject)); }
        }

        /// <summary>
        /// Adds the body to the GameObject, or reuses the one there, and binds it to the part's entity. The
        /// rigidbody asset's settings are applied to first-generation parts only: the pieces of a shattered
        /// part keep what they took over from the original. A null asset (space truck parts) binds the
        /// body without settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static VirtualRigidbody TryCreateAddRigidbodyComponent(IRigidbodyAsset iRigidbodyAsset, GameObject gameObject, EntityManager entityManager, Entity entity, bool isFirstGeneration)
        {
            var body = gameObject.GetComponent<VirtualRigidbody>() ?? gameObject.AddComponent<VirtualRigidbody>();
            body.mEntityManager = entityManager;
            body.mEntity = entity;

            if (iRigidbodyAsset != null && iRigidbodyAsset.Data != null && isFirstGeneration)
            {
                var data = iRigidbodyAsset.Data;
                body.m_Mass = data.GetMass(gameObject);
                body.m_IsKinematic = data.IsKinematic;
                if (data.OverrideLayer && data.LayerOverride != null)
                {
                    gameObject.layer = data.LayerOverride.m_LayerIndex;
                }
            }

            return body;
        }

        /// <summary>
        /// The number of bodies the rigidbody touches now.
        /// </summary>
        public int mContactCount;

        public void OnCollisionEnter(Collision collision)
        {
            mContactCount++;
        }

        public void OnCollisionExit(Collision collision)
        {
            mContactCount = Mathf.Max(0, mContactCount - 1);
        }

        /// <summary>
        /// Whether the body touches anything now.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsColliding(EntityManager entityManager)
        {
            return mContactCount > 0;
        }

        /// <summary>
        /// Switches collision of the part's engine colliders on or off.
        /// </summary>
        public class VirtualCollider
        {
            public readonly GameObject mGameObject;

            public VirtualCollider(GameObject gameObject)
            {
                mGameObject = gameObject;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void EnableCollision(bool enable)
            {
                foreach (var collider in mGameObject.GetComponents<UnityEngine.Collider>())
                {
                    collider.enabled = enable;
                }
            }
        }
    }

    public static class VirtualRigidbodyTransformExtensions
    {
        /// <summary>
        /// Takes a point from the space of the body's pose to world space.
        /// </summary>
        public static float3 transformPoint(this RigidTransform transform, float3 point)
        {
            return math.transform(transform, point);
        }
    }
}
