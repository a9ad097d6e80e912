using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class PhysicsFunctions
    {
        /// <summary>
        /// The colliders that a box meets as it sweeps from center along direction (as far as the
        /// direction's length, at most maxDistance), put in results; answers how many were found.
        /// The sweep is taken as overlaps of the box at steps no longer than the box's smallest size.
        /// </summary>
        public static int BoxCastAll(Vector3 center, Vector3 halfExtents, Vector3 direction, Quaternion orientation, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction, Collider[] results)
        {
            float length = Mathf.Min(direction.magnitude, maxDistance);
            Vector3 step = length > 0f ? direction.normalized : Vector3.zero;
            float stepLength = Mathf.Max(2f * Mathf.Min(Mathf.Abs(halfExtents.x), Mathf.Min(Mathf.Abs(halfExtents.y), Mathf.Abs(halfExtents.z))), 0.001f);
            int steps = length > 0f ? Mathf.CeilToInt(length / stepLength) : 0;

            var found = new List<Collider>();
            for (int i = 0; i <= steps && found.Count < results.Length; i++)
            {
                Vector3 at = center + step * Mathf.Min(i * stepLength, length);
                foreach (Collider collider in Physics.OverlapBox(at, halfExtents, orientation, layerMask, queryTriggerInteraction))
                {
                    if (!found.Contains(collider) && found.Count < results.Length)
                        found.Add(collider);
                }
            }

            found.CopyTo(results);
            return found.Count;
        }
    }
}
