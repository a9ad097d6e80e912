namespace Carbon.Core
{
    /// <summary>
    /// The framework's second debug log, beside the engine's: game code logs through it, and it writes to the
    /// engine's console.
    /// </summary>
    public static class Debug2
    {
        public static void LogWarning(string message)
        {
            UnityEngine.Debug.LogWarning(message);
        }

        public static void LogError(string message)
        {
            UnityEngine.Debug.LogError(message);
        }

        /// <summary>Draws, for the given seconds, the twelve edges of a box with the given centre, orientation and half size.</summary>
        public static void DrawOBB(global::Unity.Mathematics.float3 center, global::Unity.Mathematics.quaternion orientation, global::Unity.Mathematics.float3 halfSize, UnityEngine.Color color, float duration)
        {
            var corners = new global::Unity.Mathematics.float3[8];
            for (int i = 0; i < 8; ++i)
            {
                var sign = new global::Unity.Mathematics.float3((i & 1) == 0 ? -1f : 1f, (i & 2) == 0 ? -1f : 1f, (i & 4) == 0 ? -1f : 1f);
                corners[i] = center + global::Unity.Mathematics.math.mul(orientation, sign * halfSize);
            }

            // Each corner joins the corners that differ from it in one axis, so each edge is drawn once.
            for (int i = 0; i < 8; ++i)
                for (int axis = 1; axis < 8; axis <<= 1)
                    if ((i & axis) == 0)
                        UnityEngine.Debug.DrawLine(corners[i], corners[i | axis], color, duration);
        }

        /// <summary>Draws, for the given seconds, an arrow from the origin along the displacement, its head two short lines.</summary>
        public static void DrawArrow(global::Unity.Mathematics.float3 origin, global::Unity.Mathematics.float3 displacement, UnityEngine.Color color, float duration)
        {
            var tip = origin + displacement;
            UnityEngine.Debug.DrawLine(origin, tip, color, duration);

            float length = global::Unity.Mathematics.math.length(displacement);
            if (length <= 0f)
                return;

            var direction = displacement / length;
            var up = global::Unity.Mathematics.math.abs(direction.y) < 0.99f ? new global::Unity.Mathematics.float3(0f, 1f, 0f) : new global::Unity.Mathematics.float3(1f, 0f, 0f);
            var side = global::Unity.Mathematics.math.normalizesafe(global::Unity.Mathematics.math.cross(direction, up)) * length * 0.1f;
            UnityEngine.Debug.DrawLine(tip, tip - direction * length * 0.2f + side, color, duration);
            UnityEngine.Debug.DrawLine(tip, tip - direction * length * 0.2f - side, color, duration);
        }
    }
}
