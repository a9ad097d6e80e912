/*
 * Wraps a Unity Rigidbody and forwards every property read and write straight to it without
 * storing copies, so a change shows on the physics body at once. Velocities convert between
 * Vector3 and float3 on each access.
 */
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The rigidbody on a blueprint's object, under the names that the hierarchy's code uses.
    /// </summary>
    public class BlueprintRigidBody
    {
        public readonly Rigidbody mRigidbody;

        public BlueprintRigidBody(Rigidbody rigidbody)
        {
            // The argument isn't checked, so a null rigidbody fails only at the first property
            // access.
            mRigidbody = rigidbody;
        }

        public float Drag { get => mRigidbody.drag; set => mRigidbody.drag = value; }
        public float AngularDrag { get => mRigidbody.angularDrag; set => mRigidbody.angularDrag = value; }
        public float Mass { get => mRigidbody.mass; set => mRigidbody.mass = value; }
        public bool IsKinematic { get => mRigidbody.isKinematic; set => mRigidbody.isKinematic = value; }
        public float3 Velocity { get => mRigidbody.velocity; set => mRigidbody.velocity = value; }
        public float3 AngularVelocity { get => mRigidbody.angularVelocity; set => mRigidbody.angularVelocity = value; }
        public CollisionDetectionMode CollisionDetection { get => mRigidbody.collisionDetectionMode; set => mRigidbody.collisionDetectionMode = value; }
    }
}
