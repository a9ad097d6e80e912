using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The push of air through an opening: its direction in the world, and the change of pressure across it.
    /// </summary>
    public struct PressureImbalance : IComponentData
    {
        public float3 WorldPressureVector;
        public float3 PressureChangeVector;

        /// <summary>The change of pressure across the opening, under the name the air-flow systems read.</summary>
        public float3 Delta => PressureChangeVector;
        /// <summary>The size of the change of pressure, and the size from which the UI warns of it.</summary>
        public float Value => math.length(PressureChangeVector);
        public float Threshold => kWarningThreshold;
        public const float kWarningThreshold = 0.1f;
    }
}
