using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Moves a body with a constant velocity, unless a rigidbody on it does the moving.
    /// </summary>
    public class SimpleRigidbodyPhysicsComponent : MonoBehaviour
    {
        public Vector3 mLinearVelocity;

        public void SetLinearVelocity(Vector3 velocity)
        {
            mLinearVelocity = velocity;

            Rigidbody body = GetComponent<Rigidbody>();
            if (body != null)
                body.velocity = velocity;
        }

        public void FixedUpdate()
        {
            if (GetComponent<Rigidbody>() == null)
                transform.position += mLinearVelocity * Time.fixedDeltaTime;
        }
    }
}
