using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tuning of rigid bodies as the player's tools see them: the damping factors (0 to 1) by which a
    /// scan's hit point is pulled toward the centre of the part it hit.
    /// </summary>
    public class RigidBodyMod
    {
        public List<float> m_DistanceDampingConstants = new List<float> { 0.0f };

        /// <summary>One of the values, picked at random; 0 when there are none.</summary>
        public static float RandomFromList(List<float> values)
        {
            if (values == null || values.Count == 0)
            {
                return 0.0f;
            }
            return values[Random.Range(0, values.Count)];
        }
    }
}
