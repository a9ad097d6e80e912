using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Geometry of air flow.
    /// </summary>
    public static class MathUtilities
    {
        /// <summary>
        /// The push of air between two rooms through an opening: from room A towards room B,
        /// as strong as the opening is wide (its largest half extent). Zero when the rooms coincide.
        /// </summary>
        public static float3 GetPressureVector(float3 roomPositionA, float3 roomPositionB, float3 openingExtents)
        {
            return math.normalizesafe(roomPositionB - roomPositionA) * math.cmax(openingExtents);
        }
    }
}
