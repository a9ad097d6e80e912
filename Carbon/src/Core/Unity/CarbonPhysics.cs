using UnityEngine;

namespace Carbon.Core.Unity
{
    /// <summary>Physics helpers of the framework.</summary>
    public static class CarbonPhysics
    {
        /// <summary>Whether the other collider's centre lies in front of the collider, along its forward axis.</summary>
        public static bool DetectFromInfrontOf(Collider collider, Collider other)
        {
            if (collider == null || other == null)
            {
                return false;
            }
            return Vector3.Dot(other.bounds.center - collider.bounds.center, collider.transform.forward) > 0.0f;
        }
    }
}
