using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The box arithmetic of room volumes: boxes as matrices (translation = centre, column
    /// lengths = size) and back, rounded to a fixed precision so equal boxes compare equal.
    /// </summary>
    public static class RoomVolumeMath
    {
        public static Matrix4x4 LocalToWorldMatrix(this Transform transform) => transform.localToWorldMatrix;

        public static float4x4 ToMatrix(this Bounds bounds) => float4x4.TRS(bounds.center, quaternion.identity, bounds.size);

        public static Bounds ToBounds(this float4x4 matrix) =>
            new Bounds(matrix.c3.xyz, new float3(math.length(matrix.c0.xyz), math.length(matrix.c1.xyz), math.length(matrix.c2.xyz)));

        public static OBB ToOBB(this Bounds bounds) => OBB.Create((float3)bounds.center, (float3)bounds.size);

        /// <summary>
        /// Rounds every element to the nearest multiple of the precision.
        /// </summary>
        public static float4x4 RoundMREC(this float4x4 matrix, float precision) =>
            new float4x4(Round(matrix.c0, precision), Round(matrix.c1, precision), Round(matrix.c2, precision), Round(matrix.c3, precision));

        public static float4 Round(float4 value, float precision) =>
            new float4(math.round(value.x / precision), math.round(value.y / precision), math.round(value.z / precision), math.round(value.w / precision)) * precision;
    }
}
