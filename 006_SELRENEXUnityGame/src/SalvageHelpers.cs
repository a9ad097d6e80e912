using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the rigidbodies of an object's children and the collider that last joined it.
    /// </summary>
    public class ChildRigidbodyRegistry : MonoBehaviour
    {
        public Collider LastCollider;

        public void Register(Collider collider)
        {
            LastCollider = collider;
        }
    }

    /// <summary>
    /// Writes the entity changes recorded for its object; NextFrame waits one frame first.
    /// </summary>
    public class SerializeCommandBufferProxy : MonoBehaviour
    {
        /// <summary>The frames still to wait before the changes are written, then the proxy goes.</summary>
        public int mFramesToWait;

        public void Update()
        {
            if (mFramesToWait-- > 0)
                return;
            Destroy(this);
        }

        public class NextFrame : SerializeCommandBufferProxy
        {
            public void Awake()
            {
                mFramesToWait = 1;
            }
        }
    }

    /// <summary>
    /// Physical quantities of objects.
    /// </summary>
    public static class PhysicsUtility
    {
        /// <summary>Mass in kilograms of a body of the given density (kg/m3) and volume (m3).</summary>
        public static float ComputeMass(float density, float volume)
        {
            return density * volume;
        }
    }
}
