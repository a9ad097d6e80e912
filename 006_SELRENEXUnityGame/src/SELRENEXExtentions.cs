using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Conversions between the engine's colour and vector types and the mathematics types.
    /// </summary>
    public static class SELRENEXExtentions
    {
        public static float4 ToFloat4(this Color color) => new float4(color.r, color.g, color.b, color.a);
    }
}
