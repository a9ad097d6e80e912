using Unity.Mathematics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Which way air flows through an opening.
    /// </summary>
    public static class OpeningOrientation
    {
        /// <summary>
        /// The local axis of the opening (0 x, 1 y, 2 z) that best lines up with the line from
        /// one room's centroid to the other's: the axis air crosses the opening along.
        /// </summary>
        public static int GetFlowAxisIndex(in LocalToWorld openingTransform, in WorldOBBComponent openingBounds, float3 centroidA, float3 centroidB)
        {
            float3 localFlow = math.abs(math.rotate(math.inverse(openingTransform.Rotation), centroidB - centroidA));
            if (localFlow.x >= localFlow.y && localFlow.x >= localFlow.z)
                return 0;
            return localFlow.y >= localFlow.z ? 1 : 2;
        }
    }
}
