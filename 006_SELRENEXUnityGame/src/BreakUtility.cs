using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Grid arithmetic of breaking structures.
    /// </summary>
    public static class BreakUtility
    {
        /// <summary>The lowest corner of the part's cell, in the world: half the part's size below its position in
        /// the grid's space.</summary>
        public static float3 GetMinPartPosition(StructurePart part, Transform world, float3 partDimensions)
        {
            if (world == null)
                return part.WorldPosition - 0.5f * partDimensions;

            Vector3 local = world.InverseTransformPoint(part.WorldPosition) - (Vector3)(0.5f * partDimensions);
            return world.TransformPoint(local);
        }
    }
}
