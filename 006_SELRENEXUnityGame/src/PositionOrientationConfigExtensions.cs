using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Places transforms at the positions and orientations a spawn entry lists.</summary>
    public static class PositionOrientationConfigExtensions
    {
        /// <summary>
        /// Puts the transform at the configuration its index picks; the list repeats, so index 5 of a list of
        /// 3 takes the third. An empty or missing list leaves the transform where it is.
        /// </summary>
        public static void SetWorldPosition(this Transform transform, int index, IReadOnlyList<PositionOrientationConfig> configs)
        {
            if (transform == null || configs == null || configs.Count == 0)
                return;

            PositionOrientationConfig config = configs[(index % configs.Count + configs.Count) % configs.Count];
            transform.SetPositionAndRotation(config.Position, config.Rotation);
        }
    }
}
