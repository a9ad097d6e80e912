using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public static class Float4x4Extensions
    {
        /// <summary>
        /// Splits a translation-rotation-scale matrix: the translation is the last column, the scale
        /// the lengths of the first three columns, the rotation those columns with the scale removed.
        /// </summary>
        public static void DecomposeUnscaled(this float4x4 matrix, out float3 translation, out quaternion rotation, out float3 scale)
        {
            translation = matrix.c3.xyz;
            scale = new float3(math.length(matrix.c0.xyz), math.length(matrix.c1.xyz), math.length(matrix.c2.xyz));
            rotation = new quaternion(new float3x3(matrix.c0.xyz / scale.x, matrix.c1.xyz / scale.y, matrix.c2.xyz / scale.z));
        }
    }
}
